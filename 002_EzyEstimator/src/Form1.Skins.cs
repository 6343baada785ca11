/*
 * Covers two jobs on the main form: creating a job page from a dialog, and switching the visual
 * theme. newJobPageButton_Click shows the job-page dialog and reads its three values. It hands
 * them to AddJobPage, which adds the row to ezyDataSet1, opens a tab and a Gantt entry, and can
 * add a first task. The handler then copies the selected task's dates back onto the new row.
 * SetSkin maps a display name to a DevExpress skin and a ten-colour palette, stores the palette in
 * skinColors, and passes it to ColorChanger. It then applies or removes the Carbon images,
 * depending on the new and previous skin names, and records the choice in
 * Properties.Settings.Default.PrefSkin.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EzyEstimator.Dialogues;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraBars;
using System.Data.SqlClient;
using EzyEstimator.Modules;
using ComponentFactory.Krypton.Toolkit;

namespace EzyEstimator
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {

        #region Ezy2007+
        private void newJobPageButton_Click(object sender, EventArgs e)
        {
            // The dialog is seeded with a default name built from the current row count, so with
            // three job pages the suggestion is "Job4". It also gets empty notes and a false tag
            // flag, in the same index order that AddJobPage reads back.
            JobPageEditDialog jp = new JobPageEditDialog();
            jp.SetData(new object[3] { "Job" + (ezyDataSet1.JobPageDataTable.Rows.Count + 1).ToString(), "", false });
            jp.ShowDialog(this);

            jp.Focus();
            
            // A cancelled dialog returns before any row is created, so the dataset, tabs and Gantt
            // chart are left untouched.
            if (!jp.OkButtonPressed)
                return;

            object[] jpm = jp.GetData();

            // NewJobPageDataTableRow only creates a detached row. AddJobPage fills it, adds it to
            // the table and, because true is passed, also creates the first task for the page.
            EzyDataSet.JobPageDataTableRow jobPageRow  = ezyDataSet1.JobPageDataTable.NewJobPageDataTableRow();
            AddJobPage(jpm, jobPageRow, true);

            // The new tab is made current first, so that GetSelectedTask on the next line refers
            // to the task just created for this page.
            taskAndTaskListGridUC1.SetNewTabPage();

            DataRowView drv = (DataRowView)taskAndTaskListGridUC1.GetSelectedTask;

            // The page's date range starts as the selected task's start and finish dates. The
            // casts need both columns to hold real DateTime values; a DBNull there would make the
            // cast throw.
            jobPageRow.EarliestDate = (DateTime)drv["StartDate"];
            jobPageRow.LatestDate = (DateTime)drv["FinishDate"];

            // The Gantt control receives the same two dates, so the chart's range for the page
            // matches what was stored on the row.
            this.taskAndTaskListGridUC1.ganttUC1.SetJobPageDates(jobPageRow.JobPageID, jobPageRow.EarliestDate, jobPageRow.LatestDate);

            // Clears the TaskBeingAdded flag that AddJobPage set before adding the row, and
            // re-enables the labour control's add-task button.
            laborSelectUC1.TaskBeingAdded = false;
            laborSelectUC1.EnableAddNewTaskButton = true;

            matForm.materialsDBUC1.assembliesTreeListUC.EnableTheSaveButton(true);
        }

        /// <summary>
        /// data must follow the dialog's layout: index 0 is the page name (string), index 1 the
        /// notes (string or null), and index 2 the tag flag, which must be a bool or the unboxing
        /// cast throws. jpRow must be a new, detached row of JobPageDataTable.
        /// </summary>
        private void AddJobPage(object[] data, EzyDataSet.JobPageDataTableRow jpRow, bool addATask)
        {
            jpRow.JobPageName = (string)data[0];
            // Null notes are stored as an empty string, so the Notes column never receives null
            // from here.
            jpRow.Notes = (string)data[1] == null? "" : (string)data[1];
            jpRow.Tag = (bool)data[2];
            // Every job page is attached to the first row of ProjectsDataTable, so at least one
            // project row must exist before this runs.
            jpRow.ProjectID = ezyDataSet1.ProjectsDataTable[0].ProjectID;

            // The labour control is flagged as in the middle of a task add before the row enters
            // the table. newJobPageButton_Click clears the flag again afterwards.
            this.laborSelectUC1.TaskBeingAdded = true;
            ezyDataSet1.JobPageDataTable.AddJobPageDataTableRow(jpRow);
            // The tab and Gantt calls read JobPageID only after the row has been added, so they
            // get the ID the table holds for the row at that point.
            this.taskAndTaskListGridUC1.AddJobPageTab(jpRow.JobPageID, jpRow.JobPageName, jpRow.Tag, false);

            this.taskAndTaskListGridUC1.ganttUC1.OnCreateJobPage(jpRow.JobPageID, jpRow.JobPageName);

            // newJobPageButton_Click passes true here. When false, the page is created with no
            // task rows.
            if (addATask)
            {
                this.AddNewTaskRow(jpRow.JobPageID, jpRow.JobPageName);
            }
        }

        #endregion

        #region Skins comes

        /// <summary>
        /// skinName is a display caption, such as a skin menu item's text. It is translated to an
        /// actual DevExpress skin name plus a palette, and the caption itself is what gets saved to
        /// the settings.
        /// </summary>
        private void SetSkin(string skinName)
        {
            // A grey palette that only the default case keeps; every named case replaces it. All
            // palettes in this method have exactly ten entries, and the same array goes to both
            // skinColors and ColorChanger.
            Color[] colorTheme = new Color[10] 
            {Color.White, 
                Color.FromArgb(166, 164, 191),
                Color.White ,
                Color.Gainsboro ,
                Color.FromArgb(54, 54, 54),
                Color.DarkGray ,
                Color.Black  ,
                Color.FromArgb(215, 215, 229),
                Color.FromArgb(234, 233, 225),
                Color.Black};

            // The wait cursor stays on for the whole switch and is set back to Default near the
            // end of the method.
            this.Cursor = Cursors.WaitCursor;

            // The previously active skin name is captured before any change, so the end of the
            // method can tell whether the user is leaving Carbon and its images must be stripped.
            string old = defaultLookAndFeel1.LookAndFeel.ActiveSkinName;
            switch (skinName)
            {
                case "Ezy Blue":
                    defaultLookAndFeel1.LookAndFeel.SetSkinStyle("Blue");

                    colorTheme = new Color[10] 
                    {Color.White, 
                        Color.FromArgb(85, 126, 180),
                        Color.WhiteSmoke ,
                        Color.FromArgb(188, 213, 242),
                        Color.Navy,
                        Color.FromArgb(85, 126, 180) ,
                        Color.Navy,
                        Color.FromArgb(126, 163, 216),
                        Color.FromArgb(210, 225, 242),
                        Color.White};
                    
                    break;
                case "Ezy Black":
                    defaultLookAndFeel1.LookAndFeel.SetSkinStyle("Black");
                    colorTheme = new Color[10] 
                    {Color.White, 
                        Color.FromArgb(83, 83, 83),
                        Color.White ,
                        Color.FromArgb(184, 189, 196),
                        Color.Black,
                        Color.Black ,
                        Color.Black,
                        Color.White,
                        Color.FromArgb(208, 215, 229),
                        Color.White};
                    break;
                case "Modern Blue":
                    // Seasonal choice. The window starts on the fifteenth of December of the
                    // current year and ends on the second of January of the following year, both
                    // inclusive. Inside it the Xmas skin is used; otherwise Office 2007 Blue is
                    // used. The palette is the same either way.
                    DateTime start = new DateTime(DateTime.Today.Year, 12, 15);
                    DateTime end = new DateTime(DateTime.Today.Year+1, 1, 2);
                    if (DateTime.Today >= start && DateTime.Today <= end)
                    {
                        defaultLookAndFeel1.LookAndFeel.SetSkinStyle("Xmas 2008 Blue");
                    }
                    else
                    {
                        defaultLookAndFeel1.LookAndFeel.SetSkinStyle("Office 2007 Blue");
                    }
                    colorTheme = new Color[10] 
                    {Color.White, 
                                Color.FromArgb(171, 200, 236),
                                Color.White ,
                                Color.FromArgb(190, 222, 255),
                                Color.Navy,
                                Color.FromArgb(111, 157, 217),
                                Color.Navy,
                                Color.FromArgb(191, 219, 255),
                                Color.FromArgb(227, 239, 255),
                                Color.Navy};
                    break;
                case "Modern Black":
                    defaultLookAndFeel1.LookAndFeel.SetSkinStyle("Office 2007 Black");
                    colorTheme = new Color[10] 
                    {Color.FromArgb(204, 207, 212), 
                        Color.FromArgb(122, 130, 145),
                        Color.FromArgb(241, 246, 252),
                        Color.FromArgb(201, 208, 217),
                        Color.Black,
                        Color.FromArgb(109, 109, 109) ,
                        Color.Black,
                        Color.FromArgb(83, 83, 83),
                        Color.FromArgb(234, 233, 225),
                        Color.White};
                    break;
                case "Carbon":
                    defaultLookAndFeel1.LookAndFeel.SetSkinStyle("Carbon");

                    colorTheme = new Color[10] 
                    {Color.White, 
                        Color.FromArgb(83, 83, 83),
                        Color.White ,
                        Color.FromArgb(184, 189, 196),
                        Color.Black,
                        Color.Black ,
                        Color.Black,
                        Color.White,
                        Color.FromArgb(208, 215, 229),
                        Color.Gainsboro};

                    break;
                case "Modern Pink":
                    // This case and Modern Green assign SkinName directly instead of calling
                    // SetSkinStyle, unlike the other cases.
                    defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2007 Pink";
                    colorTheme = new Color[10] 
                    {Color.White, 
                        Color.FromArgb(221, 204, 207),
                        Color.White ,
                        Color.FromArgb(245, 239, 241),
                        Color.Navy,
                        Color.FromArgb(140, 105, 113) ,
                        Color.FromArgb(50, 29, 31),
                        Color.FromArgb(191, 219, 255),
                        Color.FromArgb(240, 221, 226),
                        Color.Black};
                    break;
                case "Modern Green":
                    defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2007 Green";
                    colorTheme = new Color[10] 
                    {Color.FromArgb(223, 239, 230), 
                        Color.FromArgb(175, 214, 190),
                        Color.FromArgb(239, 246, 241),
                        Color.FromArgb(233, 249, 240),
                        Color.FromArgb(50, 66, 57),
                        Color.FromArgb(118, 154, 131) ,
                        Color.Black,
                        Color.FromArgb(183, 219, 196),
                        Color.FromArgb(220, 230, 221),
                        Color.Black};
                    break;
                case "New World":
                    defaultLookAndFeel1.LookAndFeel.SetSkinStyle("The Asphalt World");
                    colorTheme = new Color[10] 
                    {Color.White, 
                        Color.FromArgb(145, 198, 226) ,
                        Color.FromArgb(253, 253, 253),
                        Color.FromArgb(225, 225, 225),
                        Color.FromArgb(54, 54, 135),
                        Color.FromArgb(13, 130, 192),
                        Color.FromArgb(54, 54, 135),
                        Color.White ,
                        Color.FromArgb(225, 225, 225),
                        Color.FromArgb(54, 54, 135)};
                    break;
                case "Smoke":
                        defaultLookAndFeel1.LookAndFeel.SetSkinStyle("London Liquid Sky");
                        colorTheme  = new Color[10] 
                        {Color.White, 
                            Color.FromArgb(166, 181, 201),
                            Color.White ,
                            Color.FromArgb(209, 209, 216),
                            Color.FromArgb(32, 32, 14),
                            Color.Black,
                            Color.Black,
                            Color.White ,
                            Color.FromArgb(216, 223, 231),
                            Color.White};
                    break;
                case "Lollies":
                    defaultLookAndFeel1.LookAndFeel.SetSkinStyle("Lilian");
                    colorTheme = new Color[10] 
                        {Color.FromArgb(253, 251, 253), 
                            Color.FromArgb(213, 185, 211),
                            Color.FromArgb(241, 242, 247),
                            Color.FromArgb(220, 223, 236),
                            Color.FromArgb(54, 54, 135),
                            Color.FromArgb(131, 198, 226),
                            Color.Black,
                            Color.White,
                            Color.FromArgb(218, 221, 245),
                            Color.Black};
                    break;
                case "Cash":
                    defaultLookAndFeel1.LookAndFeel.SetSkinStyle("Money Twins");
                    colorTheme = new Color[10] 
                        {Color.White, 
                            Color.FromArgb(136, 176, 228),
                            Color.WhiteSmoke ,
                            Color.FromArgb(227, 241, 254),
                            Color.Navy,
                            Color.FromArgb(136, 176, 228) ,
                            Color.FromArgb(23, 37, 127),
                            Color.White ,
                            Color.FromArgb(206, 223, 246),
                            Color.White};
                    break;
                case "Sea Glass":
                    defaultLookAndFeel1.LookAndFeel.SetSkinStyle("iMaginary");
                    colorTheme = new Color[10] 
                        {Color.FromArgb(244, 249, 254), 
                            Color.FromArgb(159, 214, 250),
                            Color.FromArgb(253, 253, 253),
                            Color.FromArgb(225, 225, 225),
                            Color.FromArgb(54, 54, 135),
                            Color.FromArgb(131, 198, 226),
                            Color.Black,
                            Color.White,
                            Color.FromArgb(225, 225, 225),
                            Color.Black};
                    break;
                case "Mc":
                    defaultLookAndFeel1.LookAndFeel.SetSkinStyle("McSkin");
                    colorTheme = new Color[10] 
                        {Color.FromArgb(254, 254, 254), 
                            Color.FromArgb(174, 174, 174),
                            Color.FromArgb(252, 252, 252),
                            Color.FromArgb(230, 230, 230),
                            Color.Black,
                            Color.FromArgb(120, 120, 120),
                            Color.Black,
                            Color.FromArgb(191, 219, 255),
                            Color.FromArgb(210, 210, 210),
                            Color.Black};
                    break;
                // Any caption that matches no case falls here. It gets the Office 2007 Silver skin
                // with the grey fallback palette, and the unmatched caption is still saved as the
                // preferred skin.
                default:
                    defaultLookAndFeel1.LookAndFeel.SetSkinStyle("Office 2007 Silver");
                     break;

            }

            // The palette is kept in the skinColors field as well as being applied now by
            // ColorChanger.
            skinColors = colorTheme;
            ColorChanger(colorTheme);

            // The images are added only when switching to Carbon and removed only when switching
            // away from it. A change between two non-Carbon skins touches neither, and choosing
            // Carbon while it is already active runs CarbonSkinSet again.
            if (skinName == "Carbon")
                CarbonSkinSet();
            else if (old == "Carbon")
                CarbonSkinUnSet();

            this.Cursor = Cursors.Default;
            // The in-memory setting is assigned here; nothing in this method calls Save on the
            // settings.
            Properties.Settings.Default.PrefSkin = skinName;
        }

        /// <summary>
        /// Undoes the images that CarbonSkinSet installs by setting them to null. It also returns
        /// the two summary panels to the global look-and-feel. Header and label text colours are
        /// not assigned here.
        /// </summary>
        private void CarbonSkinUnSet()
        {
            addressBookXtraUserControl1.panelControl1.Appearance.Image = null;
            addressBookXtraUserControl1.HeaderVerticalImage = addressBookXtraUserControl1.HeaderHorizontalImage = null;
            addressBookXtraUserControl1.DetailsPanelBackgroundImage = null;

            browserUC1.browserFavoritesUC1.HeaderVerticalImage = browserUC1.browserFavoritesUC1.HeaderHorizontalImage = null;

            xtraTabControl1.BackgroundImage = null;

            taskAndTaskListGridUC1.xtraTabControl1.BackgroundImage = null;

            laborSelectUC1.Appearance.Image = laborSelectUC1.panelControl2.Appearance.Image = laborSelectUC1.panelControl3.Appearance.Image = laborSelectUC1.skillSelectPanelControl.Appearance.Image = null;
            laborSelectUC1.overtimeUC1.Appearance.Image = null;

            // The loop variable is typed, so every child of projectPanelControl, and of
            // resourcesPanelControl below, must be an XtraUserControl1. Any other control type
            // would throw an InvalidCastException.
            foreach (XtraUserControl1 xuc in projectPanelControl.Controls)
            {
                xuc.headerPanel.Appearance.Image = null;
                xuc.Appearance.Image = null;
            }
            
            foreach (XtraUserControl1 xuc in resourcesPanelControl.Controls)
            {
                xuc.headerPanel.Appearance.Image = null;
                xuc.Appearance.Image = null;
            }

            // These panels can hold other control types, so only XtraUserControl1 children are
            // touched and the rest are skipped.
            foreach (Control c in taskAndMaterialPanelControl.Controls)
            {
                if (c is XtraUserControl1)
                {
                    XtraUserControl1 xuc = c as XtraUserControl1;
                    xuc.HeaderHorizontalImage = xuc.HeaderVerticalImage = null;
                    xuc.Appearance.Image = null;
                }
            }

            foreach (Control c in totalsPanelControl.Controls)
            {
                if (c is XtraUserControl1)
                {
                    XtraUserControl1 xuc = c as XtraUserControl1;
                    xuc.HeaderHorizontalImage = xuc.HeaderVerticalImage = null;
                    xuc.Appearance.Image = null;
                }
            }

            foreach (Control c in TimeSheetsPanelControl.Controls)
            {
                if (c is XtraUserControl1)
                {
                    XtraUserControl1 xuc = c as XtraUserControl1;
                    xuc.HeaderHorizontalImage = xuc.HeaderVerticalImage = null;
                    xuc.Appearance.Image = null;
                }
            }

            taskAndTaskListGridUC1.skillOrMaterialsHeader.headerPanel.Appearance.Image = null;
            totalsUC1.miscellaneousHeader.headerPanel.Appearance.Image = null;
            ((XtraUserControl1)timeSheetUC1.invoicesHeader).headerPanel.Appearance.Image = null;

            // Reverses the flags CarbonSkinSet turns on, so the panel follows the global skin
            // again, and removes its brushed-metal image.
            totalsSummaryUC1.panelControl1.LookAndFeel.UseDefaultLookAndFeel = true;
            totalsSummaryUC1.panelControl1.LookAndFeel.UseWindowsXPTheme = false;
            totalsSummaryUC1.panelControl1.Appearance.Image = null;

            timeSheetsSummary1.panelControl1.LookAndFeel.UseDefaultLookAndFeel = true;
            timeSheetsSummary1.panelControl1.LookAndFeel.UseWindowsXPTheme = false;
            timeSheetsSummary1.panelControl1.Appearance.Image = null;
        }

        /// <summary>
        /// Dresses the main form's panels and headers in four resource images and light text
        /// colours. It is called by SetSkin only when the Carbon caption is chosen; CarbonSkinUnSet
        /// removes the images again.
        /// </summary>
        private void CarbonSkinSet()
        {
            Image carbonFiber = EzyEstimator.Properties.Resources.carbonfib6;
            Image carbonSteel = EzyEstimator.Properties.Resources.carbonbar13a;
            Image carbonSteelVertical = EzyEstimator.Properties.Resources.carbonbar13avert;
            Image brushedMetal = EzyEstimator.Properties.Resources.brushedsteel3;
            // Header captions become white and general labels Gainsboro. Areas given the
            // brushed-metal image get black labels instead, as in the calls that follow.
            Color m_HeaderTextColor = Color.White;
            Color m_LabelColor = Color.Gainsboro;

            addressBookXtraUserControl1.panelControl1.Appearance.Image = carbonFiber;
            addressBookXtraUserControl1.HeaderHorizontalImage = carbonSteel;
            addressBookXtraUserControl1.HeaderVerticalImage = carbonSteelVertical;
            addressBookXtraUserControl1.HeaderTextColor = m_HeaderTextColor;
            addressBookXtraUserControl1.DetailsPanelBackgroundImage = brushedMetal;
            // The address book's own labels take the light colour, while its details panel, which
            // carries the brushed-metal image, gets black labels.
            addressBookXtraUserControl1.SetLabelTextColor(m_LabelColor, addressBookXtraUserControl1);
            addressBookXtraUserControl1.DetailsPanelLabelColor(Color.Black);

            browserUC1.browserFavoritesUC1.HeaderHorizontalImage = carbonSteel;
            browserUC1.browserFavoritesUC1.HeaderVerticalImage = carbonSteelVertical;
            browserUC1.browserFavoritesUC1.HeaderTextColor = m_HeaderTextColor;

            // The chained assignment gives all three surfaces the same carbon-fibre image.
            laborSelectUC1.Appearance.Image = laborSelectUC1.panelControl2.Appearance.Image = laborSelectUC1.panelControl3.Appearance.Image = carbonFiber;
            laborSelectUC1.SetLabelTextColor(m_LabelColor, laborSelectUC1);
            laborSelectUC1.SetSkillsPanelLabeltextColors(Color.Black);

            xtraTabControl1.BackgroundImage = carbonFiber;

            taskAndTaskListGridUC1.xtraTabControl1.BackgroundImage = carbonFiber;

            // The overtime and skill-select panels get brushed metal rather than carbon fibre.
            // Their labels are set to black here and in the SetSkillsPanelLabeltextColors call
            // above.
            laborSelectUC1.overtimeUC1.Appearance.Image = laborSelectUC1.skillSelectPanelControl.Appearance.Image = brushedMetal;
            laborSelectUC1.overtimeUC1.SetLabelTextColor(Color.Black, laborSelectUC1.overtimeUC1);

            // Same typed-loop precondition as in CarbonSkinUnSet: every child of this panel must
            // be an XtraUserControl1.
            foreach (XtraUserControl1 xuc in projectPanelControl.Controls)
            {
                xuc.headerPanel.Appearance.Image = carbonSteel;
                xuc.HeaderTextColor = m_HeaderTextColor;
                xuc.Appearance.Image = brushedMetal;
            }
            
            foreach (XtraUserControl1 xuc in resourcesPanelControl.Controls)
            {
                xuc.headerPanel.Appearance.Image = carbonSteel;
                xuc.HeaderTextColor = m_HeaderTextColor;
                xuc.Appearance.Image = brushedMetal;
            }

            // Headers in this panel get the steel images and white text, but unlike the totals and
            // timesheet panels, no background image.
            foreach (Control c in taskAndMaterialPanelControl.Controls)
            {
                if (c is XtraUserControl1)
                {
                    XtraUserControl1 xuc = c as XtraUserControl1;
                    xuc.HeaderHorizontalImage = carbonSteel;
                    xuc.HeaderVerticalImage = carbonSteelVertical;
                    xuc.HeaderTextColor = m_HeaderTextColor;
                }
            }

            foreach (Control c in totalsPanelControl.Controls)
            {
                if (c is XtraUserControl1)
                {
                    XtraUserControl1 xuc = c as XtraUserControl1;
                    xuc.HeaderHorizontalImage = carbonSteel;
                    xuc.HeaderVerticalImage = carbonSteelVertical;
                    xuc.HeaderTextColor = m_HeaderTextColor;
                    xuc.Appearance.Image = carbonFiber;
                }
            }

            foreach (Control c in TimeSheetsPanelControl.Controls)
            {
                if (c is XtraUserControl1)
                {
                    XtraUserControl1 xuc = c as XtraUserControl1;
                    xuc.HeaderHorizontalImage = carbonSteel;
                    xuc.HeaderVerticalImage = carbonSteelVertical;
                    xuc.HeaderTextColor = m_HeaderTextColor;
                    xuc.Appearance.Image = carbonFiber;
                }
            }

            taskAndTaskListGridUC1.skillOrMaterialsHeader.headerPanel.Appearance.Image = carbonSteel;
            taskAndTaskListGridUC1.skillOrMaterialsHeader.HeaderTextColor = m_HeaderTextColor;

            totalsUC1.miscellaneousHeader.headerPanel.Appearance.Image = carbonSteel;
            totalsUC1.miscellaneousHeader.HeaderTextColor = m_HeaderTextColor;

            timeSheetUC1.invoicesHeader.headerPanel.Appearance.Image = carbonSteel;
            timeSheetUC1.invoicesHeader.HeaderTextColor = m_HeaderTextColor;

            // Only direct Label children of panelControl3 are recoloured. Other controls, and
            // labels nested deeper, keep their colours.
            foreach (Control c in totalsSummaryUC1.panelControl3.Controls)
            {
                if (c is Label)
                {
                    Label l = c as Label;
                    l.ForeColor = m_LabelColor;
                }
            }

            foreach (Control c in timeSheetsSummary1.panelControl3.Controls)
            {
                if (c is Label)
                {
                    Label l = c as Label;
                    l.ForeColor = m_LabelColor;
                }
            }

            // Detaches the summary panel from the global look-and-feel and switches it to the
            // Windows XP theme before the brushed-metal image is assigned. CarbonSkinUnSet
            // restores both flags.
            totalsSummaryUC1.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            totalsSummaryUC1.panelControl1.LookAndFeel.UseWindowsXPTheme = true;
            totalsSummaryUC1.panelControl1.Appearance.Image = brushedMetal;

            timeSheetsSummary1.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            timeSheetsSummary1.panelControl1.LookAndFeel.UseWindowsXPTheme = true;
            timeSheetsSummary1.panelControl1.Appearance.Image = brushedMetal;
        }

        /// <summary>
        /// Makes the project and resource header controls, and the address book control, follow the
        /// application-wide look-and-feel again. Every child of the two panels must be an
        /// XtraUserControl1 for the typed loops to succeed.
        /// </summary>
        private void ChangeLookAndFeel()
        {
            foreach (XtraUserControl1 xuc in projectPanelControl.Controls)
            {
                xuc.LookAndFeel.UseDefaultLookAndFeel = true;
            }
            
            foreach (XtraUserControl1 xuc in resourcesPanelControl.Controls)
            {
                xuc.LookAndFeel.UseDefaultLookAndFeel = true;
            }

            addressBookXtraUserControl1.LookAndFeel.UseDefaultLookAndFeel = true;
        }

        /// <summary>
        /// The clicked bar item's caption is used as the skin name, so a caption must match a case
        /// label in SetSkin exactly; otherwise the default Silver skin is applied.
        /// </summary>
        private void skinBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SetSkin(e.Item.Caption);
        }
        #endregion
    }
}
