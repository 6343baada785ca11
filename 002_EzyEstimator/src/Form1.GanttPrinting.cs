/*
 * Runs the Gantt chart print flow and a set of event handlers for the main form. Printing gets a
 * date range, printing mode and header from GanttPrintDialog, draws the scheduler into a bitmap,
 * and builds a ten-slot colour palette from the mode and the active skin. It then passes the
 * bitmap, the gantt grid and the palette to GanttPrint or GanttPrintOnOwn and shows the result in
 * EzyPrintPreviewForm. The other handlers open URLs and mailto links, recalculate tasks after rate
 * or material changes, and check project materials against the materials database. They also copy
 * details and terms between the global and project data sets and keep the cut, copy and paste
 * buttons in step with the focused control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using EzyEstimator.Modules;
using ComponentFactory.Krypton.Toolkit;
using System.IO;
using EzyEstimator.Dialogues;
using DevExpress.XtraEditors.DXErrorProvider;
using ComponentGo.Calendars;

namespace EzyEstimator
    {
    public partial class Form1 : XtraForm
        {
        #region GRID
        #region Gantt Print
        /// <summary>
        /// Prints the Gantt chart. IsPrinting is set to true before the dialog opens and set back
        /// to false on both the OK path and the cancel path, so the gantt control stays in print
        /// state only while this handler runs.
        /// </summary>
        private void printGanttBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
            {
            // With no appointments there is nothing to measure or draw, so the handler stops
            // before touching IsPrinting or opening any dialog.
            if (!taskAndTaskListGridUC1.ganttUC1.HasAppointments)
                {
                XtraMessageBox.Show("There are no tasks to print!", "Error No Tasks", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
                }

            taskAndTaskListGridUC1.ganttUC1.IsPrinting = true;

            // The dialog's default range runs from the scheduler's first visible date to the
            // latest appointment date. The user can change both before pressing OK.
            DateTime sdate = taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.FirstDateTime;

            DateTime fdate = taskAndTaskListGridUC1.ganttUC1.GetLatestAppointmentDate();
            // The dialog starts in the printing mode saved in the user settings, and its header
            // defaults to the project title.
            GanttPrintDialog dlg = new GanttPrintDialog(sdate, fdate, EzyEstimator.Properties.Settings.Default.PrefGanttPrintingMode);
            dlg.HeaderText = "Project - " + projectDetailsUC1.GetProjectTitle;

            if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                // The popup stays open while the bitmap is drawn and the preview is built.
                // printForm_Shown closes it as soon as the preview appears.
                PopUpProgressShow(3, this, "Prepairing Schedule");

                DateTime start = dlg.GetStartDate;
                DateTime end = dlg.GetFinishDate;
                // The chosen mode is set on the scheduler before GetPrintRectangle and Print run,
                // so the bitmap is drawn in that mode. The palette branches below also read the
                // mode back from the scheduler.
                taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.PrintingMode = dlg.GetPrintingMode;

                // The bitmap is sized to the rectangle that the gantt control works out for the
                // chosen start and end dates.
                Rectangle rect = taskAndTaskListGridUC1.ganttUC1.GetPrintRectangle(start, end);
                Bitmap bmp = new Bitmap(rect.Width, rect.Height);
                int maxPrintHeightAndWidth = taskAndTaskListGridUC1.ganttUC1.MaxPrintHeightAndWidth;
                // A width or height exactly equal to MaxPrintHeightAndWidth counts as exceeding
                // the printable area. The user only gets a warning: the bitmap is still drawn and
                // printed at that size.
                if (rect.Height == maxPrintHeightAndWidth || rect.Width == maxPrintHeightAndWidth)
                    {
                    XtraMessageBox.Show("The printable area for the scheduler has been exceeded therefore\nnot all dates or Tasks will be visible. \nPlease use a lower time resolution, select a shorter date range or \nselect fewer tasks to print.", "Printable Area Exceeded!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                // The Graphics object stays alive until after the preview closes and is disposed
                // near the end of the handler.
                Graphics g = Graphics.FromImage(bmp);
                taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.Print(g, rect);

                // Builds the default ten-slot palette: slots 6 and 8 are black and every other
                // slot is transparent. This default is kept unchanged for any printing mode other
                // than the two handled below.
                Color[] controlColors = new Color[10];

                for (int i = 0; i < controlColors.Length; i++)
                    {
                    switch (i)
                        {
                        case 6:
                        case 8:
                            controlColors[i] = Color.Black;
                            break;

                        default:
                            controlColors[i] = Color.Transparent;
                            break;
                        }
                    }

                // apply printing colors
                if (taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.PrintingMode == PrintingMode.BlackAndWhite)
                    {
                    // In BlackAndWhite mode the whole palette is replaced by the grid colours,
                    // which SetGanttPrintColors may then replace again by skin. This assumes the
                    // array returned by GetColors has at least ten slots, because slot 9 is
                    // written next.
                    controlColors = taskAndTaskListGridUC1.GetColors;
                    SetGanttPrintColors(ref controlColors);

                    // Slot 9 becomes slot 8's colour with alpha 150 out of 255, about 59% opacity.
                    // For example, black at full alpha becomes a see-through black.
                    controlColors[9] = Color.FromArgb(150, controlColors[8]);
                    }
                else if (taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.PrintingMode == PrintingMode.TransparentAndBlack)
                    {
                    // TransparentAndBlack keeps the transparent and black default and copies in
                    // only slot 8 from the grid colours.
                    Color[] tc = taskAndTaskListGridUC1.GetColors;

                    controlColors[8] = tc[8];
                    }

                string header = dlg.HeaderText;


                // A demo session creates the preview form through its boolean constructor. Every
                // other session uses the parameterless one.
                EzyPrintPreviewForm printForm;
                if (isDemo)
                    {
                    printForm = new EzyPrintPreviewForm(true);
                    }
                else
                printForm = new EzyPrintPreviewForm();

                // allow for the export colors panel removal if as shown colors are used
                printForm.DisableExportOptions = dlg.AsShown;

                // Reads row 0 of the projects table, so a project row must already be loaded. A
                // folder path that no longer exists is passed on as an empty string.
                string proFilePath = ezyDataSet1.ProjectsDataTable[0].ProjectProjectFilesPath;
                proFilePath = (Directory.Exists(proFilePath)) ? proFilePath : "";
                // With the row headers expanded, GanttPrint gets the full palette, the printing
                // mode and the AsShown flag. Otherwise GanttPrintOnOwn gets only palette slot 0
                // and the header. Both build on the form's printingSystem1.
                if (taskAndTaskListGridUC1.ganttUC1.RowHeadersExpanded)
                    {
                    GanttPrint printTool = new GanttPrint(printingSystem1, bmp, taskAndTaskListGridUC1.ganttUC1.ganttGridControl, controlColors, header, taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.PrintingMode, dlg.AsShown);
                    printForm.SetPrintingSystem(printTool.PrintingSystem, proFilePath);
                    }
                else
                    {
                    GanttPrintOnOwn printTool = new GanttPrintOnOwn(printingSystem1, bmp, taskAndTaskListGridUC1.ganttUC1.ganttGridControl, controlColors[0], header);
                    printForm.SetPrintingSystem(printTool.PrintingSystem, proFilePath);
                    }

                // Hooked before ShowDialog so that the progress popup closes the moment the modal
                // preview becomes visible.
                printForm.Shown += new EventHandler(printForm_Shown);
                // Any exception raised while the preview runs is shown to the user. The finally
                // block always closes and disposes the preview form.
                try
                    {
                    printForm.ShowDialog(this);
                    }
                catch (Exception ex)
                    {
                    XtraMessageBox.Show("There has been an error with the Ezy Print Preview\nand it will now close, sorry!\n\nError Message\n" + ex.Message, "Print Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                finally
                    {
                    printForm.Close();
                    printForm.Dispose();
                    }

                // PopUpProgressClose only sets OperationDone, so calling it here after
                // printForm_Shown has already done so simply repeats that flag.
                PopUpProgressClose();
                g.Dispose();
                // Forces a full collection and waits for finalizers, so the memory held by the
                // printed bitmap and preview can be reclaimed before the user goes on.
                GC.Collect();
                GC.WaitForPendingFinalizers();

                taskAndTaskListGridUC1.ganttUC1.IsPrinting = false;
                }
            else
                {
                taskAndTaskListGridUC1.ganttUC1.IsPrinting = false;
                }
            }
        /// <summary>
        /// Picks black-and-white print colours from the active skin name. Some skins replace the
        /// whole array with the address book control's colours, while others only adjust the grid
        /// colours passed in. The parameter is passed by ref because the replacing cases assign a
        /// new array; without ref the caller would keep the grid colours. In every case slot 5 gets
        /// a skin-specific colour.
        /// </summary>
        private void SetGanttPrintColors(ref Color[] controlColors)
            {
            string skinName = defaultLookAndFeel1.LookAndFeel.ActiveSkinName;
            Color[] addColors = addressBookXtraUserControl1.GetColors;

            Color col;

            switch (skinName)
                {
                // These skins take the address book colours and set slot 5 to LimeGreen.
                case "Office 2007 Silver":
                case "Office 2007 Blue":
                case "Xmas 2008 Blue":
                case "Office 2007 Black":
                case "Office 2007 Green":
                case "iMaginary":
                case "Blue":
                case "Black":
                    controlColors = addColors;
                    controlColors[5] = Color.LimeGreen;
                    break;

                // Lilian takes the address book colours and copies their slot 3 into slot 5.
                case "Lilian":
                    controlColors = addColors;
                    controlColors[5] = controlColors[3];
                    break;

                case "The Asphalt World":
                case "McSkin":
                    controlColors = addColors;
                    controlColors[5] = Color.RoyalBlue;
                    break;

                // From here on the cases keep the grid colours passed in and only change slots
                // inside them.
                case "Office 2007 Pink":
                    controlColors[5] = Color.Crimson;
                    break;

                // Money Twins swaps slots 0 and 1 through a temporary variable, then sets slot 5
                // to RoyalBlue.
                case "Money Twins":
                    col = controlColors[1];
                    controlColors[1] = controlColors[0];
                    controlColors[0] = col;
                    controlColors[5] = Color.RoyalBlue;
                    break;

                // Unlike Lilian, London Liquid Sky copies slot 3 of the grid colours, not of the
                // address book colours.
                case "London Liquid Sky":
                    controlColors[5] = controlColors[3];
                    break;

                // Any skin not named above keeps the grid colours with slot 5 set to LimeGreen.
                default:
                    controlColors[5] = Color.LimeGreen;
                    break;
                }
            }
        /// <summary>
        /// Runs once the print preview is on screen and closes the progress popup opened before the
        /// bitmap was drawn.
        /// </summary>
        private void printForm_Shown(object sender, EventArgs e)
            {
            PopUpProgressClose();
            }
        /// <summary>
        /// Converts a DevExpress horizontal alignment to a GDI+ StringAlignment: Near stays Near,
        /// Far stays Far and Center stays Center. HorzAlignment.Default, or any other value, falls
        /// back to Center.
        /// </summary>
        private static StringAlignment GetGridHeaderStringAllignment(HorzAlignment alignment)
            {
            StringAlignment strAlign = StringAlignment.Center;
            switch (alignment)
                {
                case HorzAlignment.Center:
                    strAlign = StringAlignment.Center;
                    break;
                case HorzAlignment.Far:
                    strAlign = StringAlignment.Far;
                    break;
                case HorzAlignment.Near:
                    strAlign = StringAlignment.Near;
                    break;
                }
            return strAlign;
            }
        /// <summary>
        /// Vertical version of the same mapping: Top becomes Near, Bottom becomes Far and Center
        /// stays Center. VertAlignment.Default, or any other value, falls back to Center.
        /// </summary>
        private static StringAlignment GetGridHeaderStringAllignment(VertAlignment alignment)
            {
            StringAlignment strAlign = StringAlignment.Center;
            switch (alignment)
                {
                case VertAlignment.Center:
                    strAlign = StringAlignment.Center;
                    break;
                case VertAlignment.Bottom:
                    strAlign = StringAlignment.Far;
                    break;
                case VertAlignment.Top:
                    strAlign = StringAlignment.Near;
                    break;
                }
            return strAlign;
            }
       #endregion
        #endregion

        #region Custom Events

        /// <summary>
        /// Opens the URL from a double-clicked text box. Depending on the PrefUseSystemBrowser
        /// setting it goes either to the built-in browser on tab page 0 or to the system's default
        /// handler. An empty value does nothing.
        /// </summary>
        private void customerDataEntryUC1_webTextBoxURL_DoubleClick(object sender, EventArgs e)
            {
            if (sender is TextEdit)
                {
                TextEdit te = (TextEdit)sender;
                string url = te.EditValue.ToString();
                if (url == "")
                    return;
                if (!EzyEstimator.Properties.Settings.Default.PrefUseSystemBrowser)
                    {
                    xtraTabControl1.SelectedTabPageIndex = 0;
                    browserUC1.GoToItem(url);
                    }
                else
                    {
                    // If Process.Start throws for any reason, the URL is opened in the built-in
                    // browser instead, so the user still sees the page.
                    try
                        {
                        System.Diagnostics.Process.Start(url);
                        }
                    catch
                        {
                        xtraTabControl1.SelectedTabPageIndex = 0;
                        browserUC1.GoToItem(url);
                        }
                    }
                }
            }

        /// <summary>
        /// Builds a mailto link and passes it to the shell to open the default mail program. For an
        /// address X with subject S and body B the result is mailto:X?subject=S&amp;body=B. With
        /// only a body it is mailto:X?body=B, and with neither it is just mailto:X.
        /// </summary>
        private void customerDataEntryUC1_emailTextBoxButtonClick(object sender, EventArgs e)
            {
            if (sender is TextEdit)
                {
                string subject = "";
                string body = "";
                TextEdit te = (TextEdit)sender;
                string s_add = te.EditValue.ToString();

                // When the event carries an EmailEvent, its address replaces the text box value,
                // and its subject and message fill the query part.
                if (e is ContactDetailsDataEntryUC.EmailEvent)
                    {
                    ContactDetailsDataEntryUC.EmailEvent ee = e as ContactDetailsDataEntryUC.EmailEvent;
                    subject = ee.Subject;
                    body = ee.Message;
                    s_add = ee.Email;
                    }
                try
                    {
                    s_add = "mailto:" + s_add;
                    if (subject != "")
                        {
                        s_add += "?subject=" + subject;
                        }
                    if (body != "")
                        {
                        // The body joins with & when a subject already opened the query string,
                        // and with ? when it did not.
                        s_add += ((subject != "") ? "&body=" : "?body=") + body;
                        }

                    // Any failure to start the mail program is reported to the user instead of
                    // being thrown.
                    System.Diagnostics.Process.Start(s_add);
                    }
                catch
                    {
                    XtraMessageBox.Show("Ezy Estimator is unable to open the default email application!", "Email Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }

        /// <summary>
        /// Runs after a contractor skill rate changes. It recalculates every task row and then
        /// every time sheet. When CalcAllTimeSheets returns true the popup gets its zero-rate
        /// message; otherwise that message is removed before the popup closes.
        /// </summary>
        private void contractorRates1_skillUpdated(object sender, EventArgs e)
            {
            PopUpProgressShow(3, this, "Re-Calculating");

            // reset modified rates
            CalcAllTaskRows();

            if (CalcAllTimeSheets())
                {
                SetPopUpProgressZeroRateMessage();
                }
            else
                {
                UnSetPopUpProgressZeroRateMessage();
                }

            PopUpProgressClose();
            }

        /// <summary>
        /// Opens the materials update dialog only when the project has at least one material row.
        /// </summary>
        private void updateMaterialsBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
            {
            if (ezyDataSet1.MaterialsDataTable.Rows.Count > 0)
                {

                // the dialog gets disposed if closed not hidden so must check if recreate is needed
                if (matsUpdateDialog == null || matsUpdateDialog.IsDisposed)
                    {
                    // Events are wired only when a new instance is built, so each instance gets
                    // its handlers exactly once. Because the dialog is disposed after every
                    // showing, the next click finds IsDisposed true and builds a fresh, freshly
                    // wired dialog.
                    matsUpdateDialog = new MaterialsUpdateDialog(ezyDataSet1.MaterialsDataTable);
                    matsUpdateDialog.SetMaterialsDataBaseFilePath = materialsDBFilePath;
                    matsUpdateDialog.materialUpdated += new MaterialsUpdateDialog.MaterialUpdated(matsUpdateDialog_materialUpdated);
                    matsUpdateDialog.questionMaterialsButtonClicked += new MaterialsUpdateDialog.QuestionMaterialsButtonClicked(matsUpdateDialog_questionMaterialsButtonClicked);
                    matsUpdateDialog.finishedUpdate += new MaterialsUpdateDialog.FinishedUpdate(matsUpdateDialog_finishedUpdate);
                    matsUpdateDialog.openMaterialsDBButtonClicked += new MaterialsUpdateDialog.OpenMaterialsDataBaseButtonClicked(matsUpdateDialog_openMaterialsDBButtonClicked);
                    matsUpdateDialog.goToOpenDBAtFilePathButtonClicked += new MaterialsUpdateDialog.GoToOpenDBAtFilePathButtonClicked(matsUpdateDialog_goToOpenDBAtFilePathButtonClicked);
                    matsUpdateDialog.ShowDialog(this);
                    }
                else
                    {
                    matsUpdateDialog.ShowDialog(this);
                    }
                matsUpdateDialog.Dispose();
                }
            else
                {
                XtraMessageBox.Show("There are no materials to update!", "No Materials!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        /// <summary>
        /// Opens the materials database at the path currently held by the update dialog. A path
        /// with no existing file only produces an error message.
        /// </summary>
        private void matsUpdateDialog_goToOpenDBAtFilePathButtonClicked(object sender, bool e)
            {
            string path = matsUpdateDialog.SetMaterialsDataBaseFilePath;
            if (File.Exists(path))
                {
                OpenMaterialsDataBaseFile(path);
                }
            else
                {
                XtraMessageBox.Show("No file exits at this address!", "No File Exists!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        /// <summary>
        /// Lets the user browse for an .edb materials database and opens the chosen file through
        /// OpenMaterialsDataBaseFile. Nothing happens if the dialog is cancelled.
        /// </summary>
        private void matsUpdateDialog_openMaterialsDBButtonClicked(object sender, bool e)
            {
            using (OpenFileDialog openDialog = new OpenFileDialog())
                {
                openDialog.Filter = "Ezy Estimator MaterialDB Files|*.edb";
                openDialog.Title = "Open Materials Database";
                string materialsPath = EzyEstimator.Properties.Settings.Default.PrefMaterialsSavePath;

                // show the folder if the program can find it or just default to the user's documents folder
                if (Directory.Exists(materialsPath))
                    {
                    openDialog.InitialDirectory = materialsPath;
                    }
                else
                    {
                    openDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    }

                if (openDialog.ShowDialog() == DialogResult.OK)
                    {
                    string filePath = openDialog.FileName;
                    OpenMaterialsDataBaseFile(filePath);
                    openDialog.Dispose();
                    }
                }
            }
        /// <summary>
        /// Runs when the update dialog finishes. The popup is parented to the still-open update
        /// dialog. Task rows are recalculated before the totals summary and the time sheet summary,
        /// because the totals are worked out from the recalculated rows.
        /// </summary>
        private void matsUpdateDialog_finishedUpdate(object sender, EventArgs e)
            {
            PopUpProgressShow(3, matsUpdateDialog, "Re-Calculating Tasks");

            // all must be recalced as an update cannot know if a resource or asset material or it's units have been altered in the update 
            CalcAllTaskRows();
            totalsSummaryUC1.CalcTotals();
            timeSheetsSummary1.CalcTotals();

            PopUpProgressClose();
            }
        /// <summary>
        /// Handles one updated material. The material row is found by its ID and recalculated, then
        /// the task is found by its ID and its materials totals are updated. Either lookup may find
        /// nothing, and that step is then skipped.
        /// </summary>
        private void matsUpdateDialog_materialUpdated(object sender, MatEventArgs e)
            {
            EzyDataSet.MaterialsDataTableRow polMatRow = ezyDataSet1.MaterialsDataTable.FindByMaterialID(e.matID);

            if (polMatRow != null)
                {
                CalcMaterials(polMatRow);
                }

            EzyDataSet.TaskDataTableRow taskRow = ezyDataSet1.TaskDataTable.FindByTaskID(e.taskID);
            if (taskRow != null)
                {
                CalcMaterialsTotals(taskRow);

                // Tasks with MaterialsCalc set trigger CalcRowsFromPosition. Other tasks only
                // recalculate their own totals and refresh the grid values.
                if (taskRow.MaterialsCalc)
                    {
                    CalcRowsFromPosition();
                    }
                else
                    {
                    CalcTotals(taskRow);

                    //finaly update the tasks values for printing
                    taskAndTaskListGridUC1.UpDateGridValues();
                    }
                }
            }
        /// <summary>
        /// Compares each project material with the materials database and marks the ones whose
        /// stored Updated value differs. The early return for an empty table still passes through
        /// finally, so the progress popup is closed.
        /// </summary>
        private void matsUpdateDialog_questionMaterialsButtonClicked(object sender, EventArgs e)
            {
            try
                {
                PopUpProgressShow(2, matsUpdateDialog, "Checking materials");

                if (ezyDataSet1.MaterialsDataTable.Rows.Count < 1 ||
                    materialsDataSet1.MaterialsDataBaseDataTable.Rows.Count < 1)
                    return;

                // The array has one slot per local material row, so slot i matches local row i.
                // Deleted rows and rows with no newer database version leave their slot null.
                matsUpdateDialog.SetGlobalRows = new MaterialsDataSet.MaterialsDataBaseDataTableRow[ezyDataSet1.MaterialsDataTable.Rows.Count];

                for (int i = 0; i < ezyDataSet1.MaterialsDataTable.Rows.Count; i++)
                    {
                    if (ezyDataSet1.MaterialsDataTable[i].RowState != DataRowState.Deleted)
                        {
                        EzyDataSet.MaterialsDataTableRow localRow = ezyDataSet1.MaterialsDataTable[i];

                        // A null GUID is looked up as Guid.Empty and a null database ID as 0. The
                        // composite-key lookup then normally finds no database row.
                        Guid localGuid = Guid.Empty;
                        int localId = 0;

                        if (!localRow.IsMatGuidIDNull())
                            {
                            localGuid = localRow.MatGuidID;
                            }
                        if (!localRow.IsMaterialDBIDNull())
                            {
                            localId = localRow.MaterialDBID;
                            }
                        // this should never happen but just in case something goes wrong with the file
                        if (localRow.IsUpdatedNull())
                            {
                            XtraMessageBox.Show(localRow.MaterialName);
                            }

                        // Updated is read as a string here. The comparison below checks it against
                        // the database row's Updated.ToString(), so the two must match as text
                        // exactly for the material to count as current.
                        string localDateTime = localRow.Updated;
                        MaterialsDataSet.MaterialsDataBaseDataTableRow gRow =
                            materialsDataSet1.MaterialsDataBaseDataTable.FindByMaterialIDMatGuidID(localId, localGuid);

                        // match the guids                            
                        if (gRow != null && gRow.RowState != DataRowState.Deleted)
                            {
                            // A match needs the same GUID and a different Updated text. The
                            // database row is then stored in slot i, the dialog is told an update
                            // is needed and no further check is required, and the local row gets
                            // NeedsUpdate set to true.
                            if (gRow.MatGuidID.Equals(localGuid) && gRow.Updated.ToString() != localDateTime)
                                {
                                matsUpdateDialog.SetTheGlobalRow(i, gRow);
                                matsUpdateDialog.CheckforUpdate = false;
                                matsUpdateDialog.IsMaterialsUpdateNeeded = true;
                                localRow.NeedsUpdate = true;
                                }
                            }
                        }
                    }
                }
            catch (Exception E)
                {
                XtraMessageBox.Show("The Materials check failed, there is a problem with one of the materials!\n" + E.Message, "Check Failed!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                PopUpProgressClose();
                }
            finally
                {
                PopUpProgressClose();
                }
            }

        /// <summary>
        /// Sets up the shared PopUpProgress with display text, minimum display time, parent form
        /// and the active skin name, and then shows it.
        /// </summary>
        public void PopUpProgressShow(int minTimeShown, Form parent, string displaytext)
            {
            PopUpProgress.DisplayText = displaytext;
            PopUpProgress.MinTimeShown = minTimeShown;
            PopUpProgress.PForm = parent;
            PopUpProgress.SkinName = defaultLookAndFeel1.LookAndFeel.ActiveSkinName;
            PopUpProgress.ShowPopUpProgress();
            }
        /// <summary>
        /// Leaves the display text and skin name as earlier calls set them, and changes only the
        /// minimum display time and parent.
        /// </summary>
        public void PopUpProgressShow(int minTimeShown, Form parent)
            {
            PopUpProgress.MinTimeShown = minTimeShown;
            PopUpProgress.PForm = parent;
            PopUpProgress.ShowPopUpProgress();
            }
        /// <summary>
        /// Changes only the minimum display time. Parent, text and skin carry over from earlier
        /// calls.
        /// </summary>
        public void PopUpProgressShow(int minTimeShown)
            {
            PopUpProgress.MinTimeShown = minTimeShown;
            PopUpProgress.ShowPopUpProgress();
            }
        /// <summary>
        /// Signals PopUpProgress that the work is done by setting OperationDone. Closing the popup
        /// is left to PopUpProgress.
        /// </summary>
        public void PopUpProgressClose()
            {
            PopUpProgress.OperationDone = true;
            }

        /// <summary>
        /// Opens the user details dialog, but only when a project is loaded. It first makes sure
        /// the global details table and the project estimator table each hold at least one row, so
        /// the dialog has a row to bind to.
        /// </summary>
        private void editDetailsBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
            {
            if (ezyDataSet1.ProjectsDataTable.Rows.Count == 0)
                {
                return;
                }
            if (globalDataSet1.DetailsDataTable.Rows.Count == 0)
                {
                globalDataSet1.DetailsDataTable.AddDetailsDataTableRow(globalDataSet1.DetailsDataTable.NewDetailsDataTableRow());
                }
            if (ezyDataSet1.EstimatorDataTable.Rows.Count == 0)
                {
                ezyDataSet1.EstimatorDataTable.AddEstimatorDataTableRow(ezyDataSet1.EstimatorDataTable.NewEstimatorDataTableRow());
                }

            // the dialog gets disposed if closed not hidden so must check if recreate is needed
            if (userDetailsDialog == null || userDetailsDialog.IsDisposed)
                {
                userDetailsDialog = new UserDetailsDialog();
                userDetailsDialog.GlobalTermsDataTable = globalDataSet1.TermsDataTable;
                userDetailsDialog.ProjectTermsDataTable = ezyDataSet1.TermsDataTable;
                userDetailsDialog.UserDataTable = globalDataSet1.DetailsDataTable;
                userDetailsDialog.ProjectsDataTable = ezyDataSet1.EstimatorDataTable;
                userDetailsDialog.newProjectTermButtonEditClicked += new UserDetailsDialog.NewProjectTermButtonEditClicked(userDetailsDialog_newProjectTermButtonEditClicked);
                userDetailsDialog.deleteGlobalTermButtonClicked += new UserDetailsDialog.DeleteGlobalTermButtonClicked(userDetailsDialog_deleteGlobalTermButtonClicked);
                userDetailsDialog.deleteProjectTermButtonClicked += new UserDetailsDialog.DeleteProjectTermButtonClicked(userDetailsDialog_deleteProjectTermButtonClicked);
                userDetailsDialog.addGlobalTermButtonClicked += new UserDetailsDialog.AddGlobalTermButtonClicked(userDetailsDialog_addGlobalTermButtonClicked);
                userDetailsDialog.saveProjectTermButtonClicked += new UserDetailsDialog.SaveProjectTermButtonClicked(userDetailsDialog_saveProjectTermButtonClicked);
                userDetailsDialog.userDetailsFormClosing += new UserDetailsDialog.UserDetailsFormClosing(userDetailsDialog_userDetailsFormClosing);
                // The five custom field labels are read from the column settings each time the
                // dialog is shown, so changed labels also reach a reused dialog.
                string[] customLabels = new string[]
                    {
                    SettingsColumn.Default.PrefDetailsCust1,
                    SettingsColumn.Default.PrefDetailsCust2,
                    SettingsColumn.Default.PrefDetailsCust3,
                    SettingsColumn.Default.PrefDetailsCust4,
                    SettingsColumn.Default.PrefDetailsCust5
                    };
                userDetailsDialog.SetCustomLabels(customLabels);
                userDetailsDialog.ShowDialog(this);
                }
            else
                {
                string[] customLabels = new string[]
                    {
                    SettingsColumn.Default.PrefDetailsCust1,
                    SettingsColumn.Default.PrefDetailsCust2,
                    SettingsColumn.Default.PrefDetailsCust3,
                    SettingsColumn.Default.PrefDetailsCust4,
                    SettingsColumn.Default.PrefDetailsCust5
                    };
                userDetailsDialog.SetCustomLabels(customLabels);
                userDetailsDialog.ShowDialog(this);
                }
            }

        /// <summary>
        /// When the details dialog closes, the selected global details row replaces the project's
        /// details. The project details table is cleared and refilled with one row copied column by
        /// column. Every column name in the project table must also exist in the global table.
        /// </summary>
        private void userDetailsDialog_userDetailsFormClosing(object sender, FormClosingEventArgs e)
            {
            DataRowView drv = (DataRowView)userDetailsDialog.GetUserDetails;
            GlobalDataSet.DetailsDataTableRow rowGlobal = (GlobalDataSet.DetailsDataTableRow)drv.Row;
            if (rowGlobal != null)
                {
                ezyDataSet1.DetailsDataTable.Clear();
                EzyDataSet.DetailsDataTableRow rowProject = ezyDataSet1.DetailsDataTable.NewDetailsDataTableRow();
                foreach (DataColumn col in ezyDataSet1.DetailsDataTable.Columns)
                    {
                    rowProject[col.ColumnName] = rowGlobal[col.ColumnName];
                    }
                ezyDataSet1.DetailsDataTable.AddDetailsDataTableRow(rowProject);
                }
            }

        /// <summary>
        /// Copies the selected project term's name and details into a new row of the global terms
        /// table. The project row itself is left untouched.
        /// </summary>
        private void userDetailsDialog_saveProjectTermButtonClicked(object sender, EventArgs e)
            {
            DataRowView drv = (DataRowView)userDetailsDialog.GetProjectTerm;
            EzyDataSet.TermsDataTableRow row = (EzyDataSet.TermsDataTableRow)drv.Row;
            if (row != null)
                {
                GlobalDataSet.TermsDataTableRow rowGlobal = globalDataSet1.TermsDataTable.NewTermsDataTableRow();
                rowGlobal.TermName = row.TermName;
                rowGlobal.TermDetails = row.TermDetails;
                globalDataSet1.TermsDataTable.AddTermsDataTableRow(rowGlobal);
                }
            }

        /// <summary>
        /// Does the reverse: copies the selected global term's name and details into a new row of
        /// the project terms table.
        /// </summary>
        private void userDetailsDialog_addGlobalTermButtonClicked(object sender, EventArgs e)
            {
            DataRowView drv = (DataRowView)userDetailsDialog.GetGlobalTerm;
            GlobalDataSet.TermsDataTableRow row = (GlobalDataSet.TermsDataTableRow)drv.Row;
            if (row != null)
                {
                EzyDataSet.TermsDataTableRow rowProject = ezyDataSet1.TermsDataTable.NewTermsDataTableRow();
                rowProject.TermName = row.TermName;
                rowProject.TermDetails = row.TermDetails;
                ezyDataSet1.TermsDataTable.AddTermsDataTableRow(rowProject);
                }
            }

        private void userDetailsDialog_deleteProjectTermButtonClicked(object sender, EventArgs e)
            {
            DataRowView drv = (DataRowView)userDetailsDialog.GetProjectTerm;
            EzyDataSet.TermsDataTableRow row = (EzyDataSet.TermsDataTableRow)drv.Row;
            if (row != null)
                {
                // DataRow.Delete only marks a row as deleted unless the row was newly added, in
                // which case it is removed at once. The change is committed when the table's
                // changes are accepted.
                row.Delete();
                }
            }

        private void userDetailsDialog_deleteGlobalTermButtonClicked(object sender, EventArgs e)
            {
            DataRowView drv = (DataRowView)userDetailsDialog.GetGlobalTerm;
            GlobalDataSet.TermsDataTableRow row = (GlobalDataSet.TermsDataTableRow)drv.Row;
            if (row != null)
                {
                row.Delete();
                }
            }

        private void userDetailsDialog_newProjectTermButtonEditClicked(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
            {
            // An empty name adds nothing. Otherwise a new project term is added with only its name
            // set.
            string termText = userDetailsDialog.GetNewTermName;
            if (termText != "")
                {
                EzyDataSet.TermsDataTableRow row = ezyDataSet1.TermsDataTable.NewTermsDataTableRow();
                row.TermName = termText;
                ezyDataSet1.TermsDataTable.AddTermsDataTableRow(row);
                }
            }

        /// <summary>
        /// Opens the project files folder in the shell. If the stored path is empty or missing, the
        /// user is asked to pick a folder, and cancelling ends the handler.
        /// </summary>
        private void projectDetailsUC1_newItemButtonClick(object sender, EventArgs e)
            {
            string path = ezyDataSet1.ProjectsDataTable[0].ProjectProjectFilesPath;

            if (path == "" || !Directory.Exists(path))
                {
                FolderBrowserDialog dlg = new FolderBrowserDialog();
                dlg.Description = "Can't find folder! Please select your Project Files folder.";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                    path = dlg.SelectedPath;
                    }
                else
                    {
                    return;
                    }
                }
            try
                {
                System.Diagnostics.Process.Start(path);
                // The path is saved back to the project only after Process.Start succeeds, so a
                // folder that cannot be opened is never stored.
                ezyDataSet1.ProjectsDataTable[0].ProjectProjectFilesPath = path;
                }
            catch (Exception)
                {
                XtraMessageBox.Show("Can't open folder! You may not have sufficient permissions to open this folder.", "Open Folder Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        /// <summary>
        /// Deletes the selected address book category after the user confirms. AcceptChanges on the
        /// global data set then commits the deletion, so the row is no longer tracked as a pending
        /// delete. Finally the address book control is told a row was removed.
        /// </summary>
        private void addressBookXtraUserControl1_deleteButtonClick(object sender, EventArgs e)
            {
            DataRowView drv = addressBookXtraUserControl1.GetAddressBook;
            if (drv != null)
                {
                if (XtraMessageBox.Show("Are you sure you want to delete '" + (string)drv["AddressBookName"] + "'?\nAll Companies and Contacts will be deleted!", "Delete Address Book Category", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                    // always delete from within the DetailsView
                    drv.Delete();

                    // these are the only tables effected
                    globalDataSet1.AcceptChanges();

                    addressBookXtraUserControl1.RowDeleted();
                    }
                }
            }

        /// <summary>
        /// Sets the enabled state of the cut, copy, delete and paste buttons from the control or
        /// grid view that raised the focus change. A sender that is neither a Control nor a
        /// GridView leaves those states as they were, but they are still passed on to the grid
        /// toolbar at the end.
        /// </summary>
        private void XtraUserControl1_focusedControlChanged(object sender, EventArgs e)
            {
            if (sender == null) return;

            // if msg from any control then controlHasFocus
            if (sender is Control)
                {
                Control c = sender as Control;

                // Text editors and combo boxes get both flags passed as true, and paste is enabled
                // only when the clipboard holds text.
                if (c is TextEdit || c is EasyComboBox)
                    {
                    EnableTheCutCopyDeleteButtons(true, true);

                    if (System.Windows.Forms.Clipboard.ContainsText())
                        {
                        EnableThePasteButtons(true);
                        }
                    else
                        EnableThePasteButtons(false);
                    }
                else if (c is GanttUC)
                    {
                    // On the Gantt control the first flag depends on whether any job page rows
                    // exist. Paste depends on whether the clipboard holds data in the EzyTaskRow
                    // format.
                    if (ezyDataSet1.JobPageDataTable.Rows.Count > 0)
                        {
                        EnableTheCutCopyDeleteButtons(true, false);
                        }
                    else
                        EnableTheCutCopyDeleteButtons(false, false);

                    if (System.Windows.Forms.Clipboard.ContainsData("EzyTaskRow"))
                        {
                        EnableThePasteButtons(true);
                        }
                    else
                        {
                        EnableThePasteButtons(false);
                        }
                    }
                else
                    {
                    EnableTheCutCopyDeleteButtons(false, false);
                    EnableThePasteButtons(false);
                    }
                }
            else if (sender is GridView)
                {
                GridView gv = sender as GridView;
                // Grid views are recognised by name: the task and gantt grids depend on job page
                // rows existing, the materials grid on a material being selected, and any other
                // grid disables both flags.
                if (gv.Name == "taskGridView" || gv.Name == "ganttGridView")
                    {
                    if (ezyDataSet1.JobPageDataTable.Rows.Count > 0)
                        {
                        EnableTheCutCopyDeleteButtons(true, false);
                        }
                    else
                        {
                        EnableTheCutCopyDeleteButtons(false, false);
                        }
                    }
                else if (gv.Name == "materialsGridView")
                    {
                    if (taskAndTaskListGridUC1.GetSelectedMaterial != null)
                        {
                        EnableTheCutCopyDeleteButtons(true, false);
                        }
                    else
                        {
                        EnableTheCutCopyDeleteButtons(false, false);
                        }
                    }
                else
                    {
                    EnableTheCutCopyDeleteButtons(false, false);
                    }

                if (System.Windows.Forms.Clipboard.ContainsData("EzyTaskRow"))
                    {
                    EnableThePasteButtons(true);
                    }
                else
                    {
                    EnableThePasteButtons(false);
                    }
                }
            // send the updated enabled-state of cut, copy & paste to all grid buttons
            taskAndTaskListGridUC1.SetTaskToolStripButtonsEnabled(cutBarButtonItem.Enabled, copyBarButtonItem.Enabled, pasteBarButtonItem.Enabled, taskAndTaskListGridUC1.NavForwardButtonEnabled);
            }

        /// <summary>
        /// Passes the toolbar click on to CutButtonClicked.
        /// </summary>
        private void cutBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
            {
            CutButtonClicked();
            }

#endregion
        }
    }
