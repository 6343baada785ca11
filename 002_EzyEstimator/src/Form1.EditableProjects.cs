/*
 * Imports tasks and job pages into the working project, switches the screen between the
 * all-projects view and a single editable project, copies the first project and everything linked
 * to it into a new data set, exports to an MS Project XML file, and handles materials, column
 * menus, the address book window and company skill dialogs. Imported rows go into ezyDataSet1
 * first, and their generated IDs are then used to create tabs and Gantt entries. Tab changes build
 * row filter strings from the project's Guid and its job page IDs and pass them to the gantt,
 * totals, time sheet and summary controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraBars;
using System.IO;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.Skins;
using DevExpress.LookAndFeel;

using DevExpress.Utils.Menu;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using System.Reflection;
using EzyEstimator.Modules;
using EzyEstimator.Dialogues;
using EzyEstimator.Properties;

namespace EzyEstimator
{
	public partial class Form1 : XtraForm
	{
		/// <summary>
		/// Adds an imported task to job page id and gives it a Gantt entry. The importedTask row
		/// must not be in the table yet, or the counting loop would count it. Its task number is
		/// one past the number of live tasks on that page, so a page with 3 non-deleted tasks gives
		/// TaskNumber 4. Deleted rows are skipped because their columns can't be read.
		/// </summary>
		private void AddAndSetImportedTask(int id, EzyDataSet.TaskDataTableRow importedTask, TimeSpan dateDif)
		{
			//loop tasks and setup the task number
			int num = 0;
			foreach (EzyDataSet.TaskDataTableRow taskrow in this.ezyDataSet1.TaskDataTable.Rows)
			{
				if (taskrow.RowState != DataRowState.Deleted && id == taskrow.JobPageID)
				{
					num++;
				}
			}
			importedTask.TaskNumber = num + 1;
			// If the last task is linked to the next one, the imported task starts where the grid
			// says the next task begins. Otherwise it keeps its own start date, moved by dateDif,
			// for example a start of the 1st moved by 10 days becomes the 11th.
			if (this.taskAndTaskListGridUC1.IsLastTaskLinkToNext)
			{
				importedTask.StartDate = this.taskAndTaskListGridUC1.GetNextStartDate();
			}
			else
			{
				importedTask.StartDate = importedTask.StartDate.Add(dateDif);
			}
			CheckStartDate(importedTask);
			// The finish date is reset to the start date before the row is added;
			// UpDateGanttTaskAppointment below runs after the Gantt entry exists.
			importedTask.FinishDate = importedTask.StartDate;
			this.ezyDataSet1.TaskDataTable.AddTaskDataTableRow(importedTask);

			// TaskID is read only after the row is added, because ImportTask doesn't copy the
			// source TaskID, so the row's own TaskID is used and not the imported one.
			TaskResource tr = this.taskAndTaskListGridUC1.ganttUC1.AddTaskToGantt(importedTask.TaskNumber, importedTask.TaskID, id);

			// A task with no stored colour takes the colour of its new Gantt appointment, so the
			// row and the chart agree.
			if (importedTask.IsAppColorNull())
			{
				importedTask.AppColor = tr.GetAppointment.BackColor.ToArgb();
			}

			// The predecessor link is set from the task's row position in the Gantt, so this must
			// run after AddTaskToGantt.
			int pos = this.taskAndTaskListGridUC1.ganttUC1.GetRowPosition(tr);
			this.SetAppPredecessorOnTaskAdd(pos);
			this.UpDateGanttTaskAppointment(id, importedTask);
			this.taskAndTaskListGridUC1.ganttUC1.TaskSelectionChanged(importedTask.TaskNumber, id);
		}

		/// <summary>
		/// Copies every column except TaskID from the imported row into a new, detached task row.
		/// The caller must add it to the table (AddAndSetImportedTask does that). When
		/// setActualsToZero is true the copy keeps the estimate but drops all recorded progress,
		/// costs and profit, and its appointment predecessor is set to -1.
		/// </summary>
		private EzyDataSet.TaskDataTableRow ImportTask(EzyDataSet.TaskDataTableRow impTaskRow, bool setActualsToZero)
		{
			EzyDataSet.TaskDataTableRow row = this.ezyDataSet1.TaskDataTable.NewTaskDataTableRow();

			foreach (DataColumn dc in this.ezyDataSet1.TaskDataTable.Columns)
			{
				if (dc.ColumnName != "TaskID")
				{
					row[dc.ColumnName] = impTaskRow[dc.ColumnName];
				}
			}
			if (setActualsToZero)
			{
				row.ActualPercentage = 0;
				row.ActualDuration = 0;
				row.ActualDurationPlusMinus = 0;
				row.ActualExpenses = 0;
				row.ActualProfit = 0;
				row.ActualLaborCost = 0;
				row.AppointmentPredecessor = -1;
			}

			return row;
		}

		/// <summary>
		/// Copies an imported job page into the data set under projectID, leaving out JobPageID,
		/// then opens a tab and a Gantt group for it. The row is added before the tab and Gantt
		/// calls because they need the JobPageID that the table assigns.
		/// </summary>
		private EzyDataSet.JobPageDataTableRow ImportJobPage(EzyDataSet.JobPageDataTableRow impJPRow, bool locked,
			bool resetDates, Guid projectID)
		{
			EzyDataSet.JobPageDataTableRow row = this.ezyDataSet1.JobPageDataTable.NewJobPageDataTableRow();

			foreach (DataColumn dc in this.ezyDataSet1.JobPageDataTable.Columns)
			{
				if (dc.ColumnName != "JobPageID")
				{
					row[dc.ColumnName] = impJPRow[dc.ColumnName];
				}
			}
			row.ProjectID = projectID;
			this.ezyDataSet1.JobPageDataTable.AddJobPageDataTableRow(row);

			//add a new page to the tabs
			this.taskAndTaskListGridUC1.AddJobPageTab(row.JobPageID, row.JobPageName, row.Tag, locked);

			JobPageResource jpr = this.taskAndTaskListGridUC1.ganttUC1.OnCreateJobPage(row.JobPageID, row.JobPageName);
			// A locked page shows image 0 on its Gantt appointment and is marked locked on the
			// resource.
			if (locked)
			{
				jpr.GetAppointment.ImageIndex = 0;
				jpr.IsLocked = true;
			}
			// With resetDates the page's earliest and latest dates both become the next start date
			// from the grid, so the page starts as a zero-length span; without it the imported
			// dates are kept. Either way the Gantt is given the dates the row ends up with.
			if (resetDates)
			{
				row.EarliestDate = this.taskAndTaskListGridUC1.GetNextStartDate();
				row.LatestDate = row.EarliestDate;
			}
			this.taskAndTaskListGridUC1.ganttUC1.SetJobPageDates(row.JobPageID, row.EarliestDate, row.LatestDate);

			this.laborSelectUC1.TaskBeingAdded = false;
			this.laborSelectUC1.EnableAddNewTaskButton = true;
			this.matForm.materialsDBUC1.assembliesTreeListUC.EnableTheSaveButton(true);

			return row;
		}

		/// <summary>
		/// Passing true disables editing in the labor and materials selectors; false enables it.
		/// </summary>
		private void SetControlsForLockedJP(bool p)
		{
			this.laborSelectUC1.EnableEditControls = !p;
			this.laborSelectUC1.materialsSelectUC1.EnableEditControls = !p;
		}

		/// <summary>
		/// Runs when the user picks another project tab. The all-projects tab clears every filter
		/// and turns editing off. A single project tab filters every view to that project's Guid,
		/// stored in the page Tag. JobPageTabsVisibilityChanging stays true while tabs are hidden
		/// or shown and is reset at the end.
		/// </summary>
		private void tEProjectsXtraTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			if (e.Page == null) return;

			this.Cursor = Cursors.WaitCursor;
			this.taskAndTaskListGridUC1.JobPageTabsVisibilityChanging = true;

			if (e.Page.Equals(this.allProjectsXtraTabPage))
			{
				this.taskAndTaskListGridUC1.UnhideJobPageTabs();
				this.taskAndTaskListGridUC1.ganttUC1.SetGanttGridFilter("");
				this.totalsUC1.SetProjectTotalsGridFilter("", "");
				this.timeSheetUC1.SetTimeSheetsGridFilter("", "");

				// The all-projects view still sets the contractor filter to the first project row,
				// so that row must exist.
				this.SetELVAVIADataSetProjectsDataTable();
				this.totalsSummaryUC1.SetDataViewsFilter("");
				this.timeSheetsSummary1.SetDataViewsFilter("");
				this.customerDataEntryUC2.SetDataViewsFilter("");


				this.laborSelectUC1.SetContractorFilter(this.ezyDataSet1.ProjectsDataTable[0].ProjectID);

				this.totalsSummaryUC1.EnableTrimAndTaxControls(true);
				this.EnableTheResourcesTabModules(false);
				this.totalsUC1.EnableTheNewAndDeleteMiscItemButtons = false;
				this.timeSheetUC1.EnableTheNewAndDeleteButtons = false;
			}
			else
			{
				this.SetEzyDataSetProjectsDataTable();
				Guid projectID = (Guid)e.Page.Tag;

				this.laborSelectUC1.SetContractorFilter(projectID);

				// Only the tab at index 1 is editable; every other single-project tab is
				// read-only.
				if (this.tEProjectsXtraTabControl.SelectedTabPageIndex != 1)
				{
					this.EnableEditableProjectControls(false);
				}
				else
				{
					this.EnableEditableProjectControls(true);
				}

				string ganttFilter = "";
				// The Guid is put in quotes because DataView row filters compare a Guid column
				// with a quoted string literal.
				string filter = "ProjectID = '" + projectID + "'";

				// With no job page rows, the filters from the last selection are left unchanged.
				if (this.ezyDataSet1.JobPageDataTable.Rows.Count > 0)
				{
					int jobPageID;
					foreach (EzyDataSet.JobPageDataTableRow jpRow in this.ezyDataSet1.JobPageDataTable.Rows)
					{
						jobPageID = jpRow.JobPageID;
						if (!jpRow.ProjectID.Equals(projectID))
						{
							this.taskAndTaskListGridUC1.HideJobPageTab(true, jobPageID);
						}
						else
						{
							this.taskAndTaskListGridUC1.HideJobPageTab(false, jobPageID);
							ganttFilter += "JobPageID = " + jobPageID + " OR ";
						}
					}
					// Each matching page adds "JobPageID = n OR ", so a length over 12 means at
					// least one page matched. Removing the last 3 characters drops the final "OR
					// ", for example "JobPageID = 3 OR JobPageID = 7 OR " becomes "JobPageID = 3
					// OR JobPageID = 7 ". If no page matched, the string stays empty.
					if (ganttFilter.Length > 12)
					{
						ganttFilter = ganttFilter.Remove(ganttFilter.Length - 3);
					}

					// The gantt filter selects this project's job pages, and the ProjectID filter
					// selects the project-level tables.
					this.taskAndTaskListGridUC1.ganttUC1.SetGanttGridFilter(ganttFilter);
					this.totalsUC1.SetProjectTotalsGridFilter(ganttFilter, filter);
					this.timeSheetUC1.SetTimeSheetsGridFilter(ganttFilter, filter);

					this.totalsSummaryUC1.SetDataViewsFilter(filter);
					this.timeSheetsSummary1.SetDataViewsFilter(filter);
					this.customerDataEntryUC2.SetDataViewsFilter(filter);
				}
			}
			this.taskAndTaskListGridUC1.JobPageTabsVisibilityChanging = false;
			// After the filters change, progress is recalculated and the current task is scrolled
			// back into view.
			this.taskAndTaskListGridUC1.ganttUC1.CalcTotalProgress();
			this.taskAndTaskListGridUC1.ganttUC1.MakeTaskVisible(this.taskAndTaskListGridUC1.GetTaskNumber,
				this.taskAndTaskListGridUC1.GetJobPageID);
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Turns editing of the project's totals, resource modules, misc items and time sheet
		/// buttons on or off together.
		/// </summary>
		private void EnableEditableProjectControls(bool enable)
		{
			this.totalsSummaryUC1.EnableTrimAndTaxControls(enable);
			this.EnableTheResourcesTabModules(enable);
			this.totalsUC1.EnableTheNewAndDeleteMiscItemButtons = enable;
			this.timeSheetUC1.EnableTheNewAndDeleteButtons = enable;
		}

		private void EnableTheResourcesTabModules(bool enable)
		{
			this.customerDataEntryUC2.EnableEditControls = enable;
			this.contactDetailsDataEntryUC2.EnableEditControls = enable;
			this.contractorRates1.EnableEditControls = enable;
			this.addressBookXtraUserControl1.EnableTheAddCompanyAndContactButtons = enable;
		}

		/// <summary>
		/// Unlike EnableTheResourcesTabModules, this also hides the first contact details control
		/// when disabling. Both methods set the address book add buttons.
		/// </summary>
		private void EnableTheProjectTabModules(bool enable)
		{
			this.customerDataEntryUC1.EnableEditControls = enable;
			this.contactDetailsDataEntryUC1.EnableEditControls = enable;
			this.contactDetailsDataEntryUC1.Visible = enable;
			this.projectDetailsUC1.EnableEditControls = enable;
			this.addressBookXtraUserControl1.EnableTheAddCompanyAndContactButtons = enable;
		}

		/// <summary>
		/// Builds a separate EzyDataSet holding the first project row and all rows linked to it.
		/// Job pages, tasks, task lists and materials come through the parent-child relations. Time
		/// sheets, misc items, invoices and contractors are selected by ProjectID. Customer,
		/// contact, terms, estimator and time sheet settings tables are copied in full.
		/// </summary>
		private EzyDataSet SaveEditableProject()
		{
			// AcceptChanges runs first, so rows marked deleted are removed and every copied row
			// arrives Unchanged, since ImportRow keeps the row state.
			this.ezyDataSet1.AcceptChanges();
			EzyDataSet sourceDataSet = new EzyDataSet();
			// Constraints are off so rows can be imported in any order, and without their related
			// rows in tables this method doesn't fill.
			sourceDataSet.EnforceConstraints = false;

			sourceDataSet.ProjectsDataTable.ImportRow(this.ezyDataSet1.ProjectsDataTable[0]);
			sourceDataSet.ProjectsDataTable.AcceptChanges();

			Guid projectID = sourceDataSet.ProjectsDataTable[0].ProjectID;

			// The relation names must match the EzyDataSet schema; an unknown name makes
			// GetChildRows throw.
			DataRow[] childRows = this.ezyDataSet1.ProjectsDataTable[0].GetChildRows("ProjectsDataTable_JobPageDataTable");
			//loop jobPage rows
			foreach (DataRow jpRow in childRows)
			{
				sourceDataSet.JobPageDataTable.ImportRow(jpRow);
				DataRow[] jpChildren = jpRow.GetChildRows("FK_JobPageDataTable_TaskDataTable");
				//loop task rows in each jobpage
				foreach (DataRow taskRow in jpChildren)
				{
					sourceDataSet.TaskDataTable.ImportRow(taskRow);
					DataRow[] tChildren = taskRow.GetChildRows("FK_TaskDataTable_TaskListDataTable");
					//loop tasklist rows in each task
					foreach (DataRow tlRow in tChildren)
					{
						sourceDataSet.TaskListDataTable.ImportRow(tlRow);
					}
					DataRow[] mChildren = taskRow.GetChildRows("FK_TaskDataTable_MaterialsDataTable");
					//loop materials rows in each task
					foreach (DataRow mrow in mChildren)
					{
						sourceDataSet.MaterialsDataTable.ImportRow(mrow);
					}
				}
			}
			// Select returns DataRow[], and the cast to the typed row array relies on the table
			// creating EmployeeTSDataTableRow instances.
			EzyDataSet.EmployeeTSDataTableRow[] empTSRows =
				(EzyDataSet.EmployeeTSDataTableRow[])this.ezyDataSet1.EmployeeTSDataTable.Select("ProjectID = '" + projectID + "'");
			foreach (EzyDataSet.EmployeeTSDataTableRow empTSRow in empTSRows)
			{
				sourceDataSet.EmployeeTSDataTable.ImportRow(empTSRow);
				DataRow[] empTSChildren = empTSRow.GetChildRows("FK_EmployeeTSDataTable_TimeSheetDataTable");
				foreach (DataRow tsRow in empTSChildren)
				{
					sourceDataSet.TimeSheetDataTable.ImportRow(tsRow);
				}
			}

			//Misc
			EzyDataSet.MiscellaneousDataTableRow[] miscRows =
				(EzyDataSet.MiscellaneousDataTableRow[])this.ezyDataSet1.MiscellaneousDataTable.Select("ProjectID = '" +
				projectID + "'");
			foreach (EzyDataSet.MiscellaneousDataTableRow miscRow in miscRows)
			{
				sourceDataSet.MiscellaneousDataTable.ImportRow(miscRow);
			}

			//Totals
			EzyDataSet.InvoicesDataTableRow[] invRows =
				(EzyDataSet.InvoicesDataTableRow[])this.ezyDataSet1.InvoicesDataTable.Select("ProjectID = '" +
				projectID + "'");
			foreach (EzyDataSet.InvoicesDataTableRow invRow in invRows)
			{
				sourceDataSet.InvoicesDataTable.ImportRow(invRow);
			}

			//Contractor
			EzyDataSet.ContractorDataTableRow[] conRows =
				(EzyDataSet.ContractorDataTableRow[])this.ezyDataSet1.ContractorDataTable.Select("ProjectID = '" +
				projectID + "'");
			foreach (EzyDataSet.ContractorDataTableRow conRow in conRows)
			{
				sourceDataSet.ContractorDataTable.ImportRow(conRow);
				DataRow[] conChildren = conRow.GetChildRows("FK_ContractorDataTable_ContractorContactDataTable");
				//loop contractorContact rows in each contractor
				foreach (DataRow concRow in conChildren)
				{
					sourceDataSet.ContractorContactDataTable.ImportRow(concRow);
					DataRow[] concChildren = concRow.GetChildRows("FK_ContractorContactDataTable_ContractorConversationsDataTable");
					//loop contractorConversations rows in each contractorContact
					foreach (DataRow concvRow in concChildren)
					{
						sourceDataSet.ContractorConversationsDataTable.ImportRow(concvRow);
					}
				}
				DataRow[] conskChildren = conRow.GetChildRows("FK_ContractorDataTable_SkillsDataTable");
				//loop skill rows in each contractor
				foreach (DataRow skRow in conskChildren)
				{
					sourceDataSet.SkillsDataTable.ImportRow(skRow);
				}
			}

			//loop customer rows
			foreach (EzyDataSet.CustomerDataTableRow customerRow in this.ezyDataSet1.CustomerDataTable.Rows)
			{
				sourceDataSet.CustomerDataTable.ImportRow(customerRow);
			}

			//loop contact rows
			foreach (EzyDataSet.ContactDataTableRow contactRow in this.ezyDataSet1.ContactDataTable.Rows)
			{
				sourceDataSet.ContactDataTable.ImportRow(contactRow);
				DataRow[] cChildren = contactRow.GetChildRows("FK_ContactDataTable_ConversationsDataTable");
				//loop conversations rows in each contact
				foreach (DataRow cvRow in cChildren)
				{
					sourceDataSet.ConversationsDataTable.ImportRow(cvRow);
				}
			}

			//loop term rows
			foreach (EzyDataSet.TermsDataTableRow termRow in this.ezyDataSet1.TermsDataTable.Rows)
			{
				sourceDataSet.TermsDataTable.ImportRow(termRow);
			}

			//loop estimator rows
			foreach (EzyDataSet.EstimatorDataTableRow estRow in this.ezyDataSet1.EstimatorDataTable.Rows)
			{
				sourceDataSet.EstimatorDataTable.ImportRow(estRow);
			}

			// loop timeSheetSettings rows
			foreach (EzyDataSet.TimeSheetSettingsDataTableRow tsSetRow in this.ezyDataSet1.TimeSheetSettingsDataTable.Rows)
			{
				sourceDataSet.TimeSheetSettingsDataTable.ImportRow(tsSetRow);
			}

			return sourceDataSet;
		}
		#region Event_Handlers

		/// <summary>
		/// Recalculates every time sheet when the task time settings change, but only if time
		/// sheets exist, no project is loading, and the settings ask for task settings with
		/// overtime.
		/// </summary>
		private void laborSelectUC1_taskTimeSettingsChanged(object sender, EventArgs e)
		{
			//check if there are timesheets in use.
			if (this.ezyDataSet1.TimeSheetDataTable.Rows.Count == 0) return;

			//get the time sheet settings row
			EzyDataSet.TimeSheetSettingsDataTableRow tSetRow = this.ezyDataSet1.TimeSheetSettingsDataTable[0];
			if (tSetRow == null || this.projectLoading) return;

			// is use task settings button pressed in dialog and if overtime is checked
			if (tSetRow.UseTaskSettings & tSetRow.Overtime)
			{
				this.Cursor = Cursors.WaitCursor;
				this.PopUpProgressShow(1, this, "Calculating Timesheets");

				// A true result from CalcAllTimeSheets shows the zero-rate message in the progress
				// popup; false clears it.
				if (this.CalcAllTimeSheets((DataRowView)this.taskAndTaskListGridUC1.GetSelectedTask))
				{
					this.SetPopUpProgressZeroRateMessage();
				}
				else
				{
					this.UnSetPopUpProgressZeroRateMessage();
				}

				this.PopUpProgressClose();
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Exports the loaded project to MS Project 2007 XML. It needs the template file, looked up
		/// relative to the current directory, and at least one project row.
		/// </summary>
		private void exportMSProjBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			string template = "MSProject2007XMLTemplate.xml";

			if (File.Exists(template) && this.ezyDataSet1.ProjectsDataTable.Rows.Count > 0)
			{
				try
				{
					using (SaveFileDialog saveFileDialog1 = new SaveFileDialog())
					{
						string initialDir = Settings.Default.PrefProjectsSavePath;
						//check if the save directory exists. If not use the default.
						if (Directory.Exists(initialDir))
						{
							//set the initial directory
							saveFileDialog1.InitialDirectory = initialDir;
						}
						saveFileDialog1.Filter = "MS Project xml File (*.xml)|*.xml";

						if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
						{
							string fileName;
							//test if a file extension has been entered and strip it off

							if (saveFileDialog1.FileName.LastIndexOf(".") != -1)
							{
								fileName = saveFileDialog1.FileName.Remove(saveFileDialog1.FileName.LastIndexOf("."));
							}
							else
							{
								fileName = saveFileDialog1.FileName;
							}

							this.Cursor = Cursors.WaitCursor;

							ExportMSProj2007XML xmlExp = new ExportMSProj2007XML(template, this.ezyDataSet1);
							XDocument doc = xmlExp.GetDocument;
							doc.Save(fileName + ".xml");
						}
					}
				}
				catch (Exception ex)
				{
					XtraMessageBox.Show("Ezy Estimator could not export this Project!\n" + ex.Message,
						"Export Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				// The cursor is reset here after both success and a caught error, and also if the
				// dialog is cancelled.
				this.Cursor = Cursors.Default;
			}
			else
			{
				XtraMessageBox.Show("The file '" + template + "' is missing from the installation directory.\nEzy Estimator cannot export the Project without this file!",
					"Missing File Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void taskAndTaskListGridUC1_materialsSelectionChanged(object sender, EventArgs e)
		{
			this.EnableMaterialsUCSaveButton();
		}

		#region Material_DataBase_Edit_Methods

		//edit New Mat
		public void materialsSelectUC1_newMatButtonClicked(object sender, EventArgs e)
		{
			MaterialEditDialog matEdit = new MaterialEditDialog();
			matEdit.FormulaDataTable = this.globalDataSet1.FormulaDataTable;
			matEdit.Text = "Database - New Item";
			MaterialsDataSet.MaterialsDataBaseDataTableRow newMatRow = this.materialsDataSet1.MaterialsDataBaseDataTable.NewMaterialsDataBaseDataTableRow();
			// The new item goes under the node selected in the materials tree, with a new Guid and
			// the default markup from settings.
			newMatRow.MaterialsSub2ID = this.matForm.materialsDBUC1.GetNodeID;
			newMatRow.MatGuidID = Guid.NewGuid();
			newMatRow.MarkUp = Settings.Default.PrefMaterialMarkUp;

			matEdit.SetData(this.SetMaterialsEditArray(newMatRow));
			matEdit.MaterialDataRow = newMatRow;
			matEdit.okButtonClicked += new MaterialEditDialog.OKButtonClicked(matEdit_okButtonClicked);
			matEdit.ShowDialog(this);
			if (matEdit.OkButtonPressed)
			{
				this.materialsDataSet1.MaterialsDataBaseDataTable.AddMaterialsDataBaseDataTableRow(newMatRow);
				this.matForm.materialsDBUC1.AddNewMaterialNode(newMatRow);
			}
			matEdit.Dispose();
			this.taskAndTaskListGridUC1.UpDateGridValues();
		}

		//set the column sorting via context menu
		private void materialsSelectUC1_treeListColumnSortChanged(object sender, EventArgs e)
		{
			SettingsColumn.Default.PrefMatTreeListSort =
				this.matForm.materialsDBUC1.materialsTreeListUC.ColumnSortOrder;

			SettingsColumn.Default.PrefMatTreeListSortedColumn =
				this.matForm.materialsDBUC1.materialsTreeListUC.SortColumn;
		}

		#endregion

		/// <summary>
		/// Adds a check item to the sub menu for each grid column that can appear in the
		/// customization form. The item is ticked if the column is visible and keeps the column in
		/// its Tag, so menuItem_ItemClick can toggle that column.
		/// </summary>
		private void SetColumnLinks(GridView gV, BarSubItem item)
		{
			BarCheckItem bCItem;

			foreach (GridColumn gCol in gV.Columns)
			{
				if (gCol.OptionsColumn.ShowInCustomizationForm)
				{
					bCItem = new BarCheckItem();
					bCItem.Caption = gCol.Caption;
					bCItem.Name = bCItem.Name;
					bCItem.Checked = gCol.Visible;
					bCItem.Id = item.Manager.GetNewItemId();
					bCItem.Tag = gCol;
					bCItem.ItemClick += new ItemClickEventHandler(this.menuItem_ItemClick);

					if (item != null)
					{
						item.ItemLinks.Add(bCItem);
					}
				}
			}
		}

		/// <summary>
		/// Does the same as the GridView overload for tree list columns; menuItem_ItemClick and
		/// colBarSubItem_GetItemData tell the two apart by the Tag's type.
		/// </summary>
		private void SetColumnLinks(TreeList tV, BarSubItem item)
		{
			BarCheckItem bCItem;
			foreach (TreeListColumn tlCol in tV.Columns)
			{
				if (tlCol.OptionsColumn.ShowInCustomizationForm)
				{
					bCItem = new BarCheckItem();
					bCItem.Caption = tlCol.Caption;
					bCItem.Name = bCItem.Name;
					bCItem.Checked = tlCol.Visible;
					bCItem.Id = item.Manager.GetNewItemId();
					bCItem.Tag = tlCol;
					bCItem.ItemClick += new ItemClickEventHandler(this.menuItem_ItemClick);

					if (item != null)
					{
						item.ItemLinks.Add(bCItem);
					}
				}
			}
		}

		/// <summary>
		/// A BarCheckItem has already flipped its Checked state when this runs, so the column's
		/// visibility is set to match it.
		/// </summary>
		private void menuItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			BarCheckItem bCItem = e.Item as BarCheckItem;
			if (bCItem != null)
			{
				if (bCItem.Tag is GridColumn)
				{
					GridColumn gc = bCItem.Tag as GridColumn;
					gc.Visible = bCItem.Checked;
				}
				else if (bCItem.Tag is TreeListColumn)
				{
					TreeListColumn tc = bCItem.Tag as TreeListColumn;
					tc.Visible = bCItem.Checked;
				}
			}
		}

		/// <summary>
		/// Runs before the sub menu opens and syncs each tick with its column's current visibility,
		/// since columns can be hidden by other means. Tree list items also enable or disable the
		/// whole sub menu based on the materials tree's ShowColumns setting. The loop stops at the
		/// first link whose item isn't a BarCheckItem, leaving later items unsynced.
		/// </summary>
		private void colBarSubItem_GetItemData(object sender, EventArgs e)
		{
			BarSubItem subItem = sender as BarSubItem;

			if (subItem != null)
			{
				BarItemLinkCollection links = subItem.ItemLinks;

				if (links != null)
				{
					foreach (BarCheckItemLink link in links)
					{
						BarCheckItem checkItem = link.Item as BarCheckItem;

						if (checkItem == null) return;

						if (checkItem.Tag is GridColumn)
						{
							GridColumn gc = checkItem.Tag as GridColumn;
							checkItem.Checked = gc.Visible;
						}
						else if (checkItem.Tag is TreeListColumn)
						{
							if (this.matForm.materialsDBUC1.materialsTreeListUC.ShowColumns)
							{
								subItem.Enabled = true;
								TreeListColumn tc = checkItem.Tag as TreeListColumn;
								checkItem.Checked = tc.Visible;
							}
							else
							{
								subItem.Enabled = false;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Toggles the address book between docked and floating. When aBook is null the control is
		/// expanded, moved into a new AddressBookXtraForm with fill docking and no edges, and
		/// shown. Otherwise closing the form lets aBook_FormClosed dock the control again.
		/// </summary>
		private void addressBookBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (this.aBook == null)
			{
				this.projAndResSplitterControl.Visible = false;
				if (this.addressBookXtraUserControl1.Collapsed || this.addressBookXtraUserControl1.Collapsing)
				{
					this.addressBookXtraUserControl1.PerformExpand();
				}
				this.aBook = new AddressBookXtraForm();
				this.addressBookXtraUserControl1.SuspendLayout();
				this.addressBookXtraUserControl1.Dock = DockStyle.Fill;
				this.addressBookXtraUserControl1.Visible = true;
				this.addressBookXtraUserControl1.CollapseButtonVisible = false;
				this.addressBookXtraUserControl1.RightEdgeVisible = false;
				this.addressBookXtraUserControl1.HeaderTopEdgeVisible = false;
				this.aBook.Controls.Add(this.addressBookXtraUserControl1);
				this.addressBookXtraUserControl1.ResumeLayout();
				this.aBook.FormClosed += new FormClosedEventHandler(aBook_FormClosed);
				this.aBook.Show(this);
			}
			else
			{
				this.aBook.Close();
			}
		}

		/// <summary>
		/// Puts the address book control back on the left of the main panel with its edges and
		/// collapse button. It then disposes the floating form and clears aBook, so the next click
		/// creates a new one.
		/// </summary>
		private void aBook_FormClosed(object sender, FormClosedEventArgs e)
		{
			this.addressBookXtraUserControl1.SuspendLayout();
			this.projAndResSplitterControl.Visible = true;
			this.addressBookXtraUserControl1.Dock = DockStyle.Left;
			this.addressBookXtraUserControl1.CollapseButtonVisible = true;
			this.addressBookXtraUserControl1.RightEdgeVisible = true;
			this.addressBookXtraUserControl1.HeaderTopEdgeVisible = true;
			this.projectAndResourcesPanelControl.Controls.Add(this.addressBookXtraUserControl1);
			this.addressBookXtraUserControl1.ResumeLayout();
			this.aBook.Dispose();
			this.aBook = null;
		}

		/// <summary>
		/// Opens the company dialog. The new company button first adds a "New-Company" row to the
		/// current address book, and refuses to do so if no address book is loaded (ID 0). It then
		/// edits that row through the binding. The edit button edits the company the binding is on.
		/// With no current row (position -1) no dialog opens.
		/// </summary>
		private void addressBookXtraUserControl1_newOrEditCompanyClick(object sender, EventArgs e)
		{
			SimpleButton btn = sender as SimpleButton;
			if (btn == null) return;

			string formText = "Edit Company Details";

			if (btn.Equals(this.addressBookXtraUserControl1.newCompanyButton))
			{
				if (this.addressBookXtraUserControl1.GetAddressBookID == 0)
				{
					XtraMessageBox.Show("Please load or create an Address Book first!", "No Address Book!",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				int abId = this.addressBookXtraUserControl1.GetAddressBookID;
				GlobalDataSet.ABCustomerDataTableRow rowA =
					this.globalDataSet1.ABCustomerDataTable.NewABCustomerDataTableRow();
				rowA.CustomerName = "New-Company";
				rowA.ABID = abId;
				rowA.Updated = DateTime.Now.ToString();
				this.globalDataSet1.ABCustomerDataTable.AddABCustomerDataTableRow(rowA);
				this.addressBookXtraUserControl1.UpDateOrNewCompanyAdded(rowA.ABCustID);
				this.addressBookXtraUserControl1.RefreshDisplayDetailsSummary(true);
				formText = "New Company Details";
			}
			if (this.addressBookXtraUserControl1.companyBinding.Position == -1) return;

			this.compForm = new NewOrEditCompanyXtraForm(formText);
			this.compForm.CustomerDataView = this.addressBookXtraUserControl1.companyDataView;
			this.compForm.SetBindingPosition(this.addressBookXtraUserControl1.companyBinding.Position);
			this.compForm.ShowEditableColumnMarker = SettingsColumn.Default.PrefShowEditableColsMarker;
			this.compForm.duplicateSkillButton_Click += new NewOrEditCompanyXtraForm.DuplicateSkillButton_Click(newOrEditCompany_duplicateSkillButton_Click);
			this.compForm.FormClosing += new FormClosingEventHandler(compForm_FormClosing);
			this.compForm.emailTextBoxButtonClick += new NewOrEditCompanyXtraForm.EmailTextBoxButtonClick(customerDataEntryUC1_emailTextBoxButtonClick);
			this.compForm.webTextBoxURL_DoubleClick += new NewOrEditCompanyXtraForm.WebTextBoxURL_DoubleClick(customerDataEntryUC1_webTextBoxURL_DoubleClick);
			this.SetABCompanyRatesEditConrols(this.compForm);
			this.compForm.ShowDialog(sender as XtraForm);
		}

		/// <summary>
		/// Gives the company dialog the global skill tables, filters them to the selected customer,
		/// and wires its skill buttons to this form's handlers.
		/// </summary>
		private void SetABCompanyRatesEditConrols(NewOrEditCompanyXtraForm compForm)
		{
			compForm.SkillDataGridViewDataTable = this.globalDataSet1.SkillsDataTable;
			compForm.SkillListBoxDataTable = this.globalDataSet1.SkillListDataTable;
			compForm.SetSkillsFilter(this.addressBookXtraUserControl1.GetCustomerID);
			compForm.addNewSkillButton_Click += new NewOrEditCompanyXtraForm.AddNewSkillButton_Click(compForm_addNewSkillButton_Click);
			compForm.deleteSkillButton_Click += new NewOrEditCompanyXtraForm.DeleteSkillButton_Click(compForm_deleteSkillButton_Click);
			compForm.deleteSkillFromSkillListButton_Click += new NewOrEditCompanyXtraForm.DeleteSkillFromSkillListButton_Click(compForm_deleteSkillFromSkillListButton_Click);
			compForm.newSkillButton_Click += new NewOrEditCompanyXtraForm.NewSkillButton_Click(compForm_newSkillButton_Click);
		}

		/// <summary>
		/// Adds the text typed in the dialog as a new skill name in the global skill list. It does
		/// nothing if no company dialog has been created.
		/// </summary>
		private void compForm_newSkillButton_Click(object sender, EventArgs e)
		{
			if (this.compForm == null) return;

			GlobalDataSet.SkillListDataTableRow newSkillRow = this.globalDataSet1.SkillListDataTable.NewSkillListDataTableRow();
			newSkillRow.SkillName = this.compForm.GetNewSkillTextBoxText;
			this.globalDataSet1.SkillListDataTable.AddSkillListDataTableRow(newSkillRow);
		}

		#endregion
	}
}
