/*
 * A WinForms user control that shows a project's timesheets in an upper read-only grid and its
 * invoices in a lower editable grid. Callers hand in DataTables through the Data properties; each
 * is wrapped in a private DataView, and binding-manager PositionChanged handlers turn the header
 * buttons on or off. SetTimeSheetsGridFilter applies one row filter to the employee, invoice, job
 * and misc views and then rebuilds the job drop-down. Choosing a job in an invoice row refills the
 * task drop-down from the task, misc or contractor view and writes the choice back into the row.
 * Button clicks and job or task changes are passed on to the host through the public events.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using System.Drawing;

namespace EzyEstimator
{
	#region TimeSheetUC

	/// <summary>
	/// Summary description for TimeSheetUC.
	/// </summary>
	public class TimeSheetUC : XtraUserControl1
	{
		#region Delegates

		/// <summary>
		/// Signatures of the events below; the private header handlers raise them only when a
		/// subscriber exists.
		/// </summary>
		public delegate void NewInvoiceButtonClicked(object sender, EventArgs e);

		public delegate void DeleteInvoiceButtonClicked(object sender, EventArgs e);

		public delegate void TaskOrMiscellaneousItemChanged(object sender, EventArgs e);

		public delegate void InvoicesLabelClicked(object sender, MouseEventArgs e);

		#endregion

		#region constants

		/// <summary>
		/// Shown as an entry in the job drop-down and matched by exact text in
		/// SetTaskComboBoxItems, so changing it changes which task list is built.
		/// </summary>
		private const string miscItemString = "Miscellaneous";
		private const string allJobsString = "All Jobs";
		private const string allTasksString = "All Tasks";
		private const string allMiscItemsString = "All Misc. Items";

		/// <summary>
		/// Also matched by exact text in SetTaskComboBoxItems. It shares job ID 0 with the misc
		/// entry, so only the text tells the two apart.
		/// </summary>
		private const string contractorString = "Fixed Price";

		#endregion

		#region Events
		public event NewInvoiceButtonClicked newInvoiceButtonClicked;

		public event DeleteInvoiceButtonClicked deleteInvoiceButtonClicked;

		public event TaskOrMiscellaneousItemChanged taskOrMiscellaneousItemChanged;

		public event InvoicesLabelClicked invoicesLabelClicked;

		#endregion

		#region member variables

		/// <summary>
		/// One view per table handed in through the Data properties. The task, misc and contractor
		/// views are never shown in a grid; they only feed the task drop-down.
		/// </summary>
		DataView employeeTSDataView;
		DataView invoicesDataView;
		DataView jobDataView;
		DataView taskDataView;
		DataView miscDataView;
		DataView contDataView;

		/// <summary>
		/// Master switch read by the position handlers; when false, new and delete buttons stay
		/// disabled whatever row is current.
		/// </summary>
		bool enableTheNewAndDeleteButtons = true;

		/// <summary>
		/// Null until the matching DataTable property is set with a non-null table.
		/// </summary>
		BindingManagerBase employeeBinding;
		BindingManagerBase invoicesBinding;
		BindingManagerBase jPBinding;

		/// <summary>
		/// Title and body of the invoice delete button's tooltip, filled in later by the
		/// DeleteSuperTip properties.
		/// </summary>
		ToolTipTitleItem supTitle;
		ToolTipItem supText;

		/// <summary>
		/// Title and body of the invoice new button's tooltip, filled in later by the
		/// NewInvSuperTip properties.
		/// </summary>
		ToolTipTitleItem newInvSupTitle;
		ToolTipItem newInvSupText;

		#endregion

		public TimeSheetUC()
			: base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Create an instance of a DataView class.
			employeeTSDataView = new DataView();
			invoicesDataView = new DataView();
			jobDataView = new DataView();
			taskDataView = new DataView();
			miscDataView = new DataView();
			contDataView = new DataView();

			// The tooltip items are kept in fields and attached to the nested header's buttons, so
			// the ToolTip properties can change their text after construction.
			supTitle = new ToolTipTitleItem();
			supText = new ToolTipItem();

			newInvSupTitle = new ToolTipTitleItem();
			newInvSupText = new ToolTipItem();

			invoicesHeader.deleteButton.SuperTip = new DevExpress.Utils.SuperToolTip();
			invoicesHeader.deleteButton.SuperTip.DistanceBetweenItems = 6;
			invoicesHeader.deleteButton.SuperTip.Items.Add(supTitle);
			invoicesHeader.deleteButton.SuperTip.Items.Add(supText);

			invoicesHeader.newItemButton.SuperTip = new SuperToolTip();
			invoicesHeader.newItemButton.SuperTip.DistanceBetweenItems = 6;
			invoicesHeader.newItemButton.SuperTip.Items.Add(newInvSupTitle);
			invoicesHeader.newItemButton.SuperTip.Items.Add(newInvSupText);
			
		}

		#region Properties

		#region ToolTip Description

		[Category("ToolTip")]
		[DefaultValue("")]
		[Description("The title text for the new invoice superTip to display")]
		public string NewInvSuperTipTitle
		{
			get { return newInvSupTitle.Text; }
			set { newInvSupTitle.Text = value; }
		}

		[Category("ToolTip")]
		[DefaultValue("")]
		[Description("The text description for the new invoice superTip to display")]
		public string NewInvSuperTipText
		{
			get { return newInvSupText.Text; }
			set
			{
				// The indent is set on each assignment so the body text sits under the title.
				newInvSupText.LeftIndent = 6;
				newInvSupText.Text = value;
			}
		}

		[Category("ToolTip")]
		[DefaultValue("")]
		[Description("The Image for the superTip to display")]
		public Image deleteSuperTipTextImage
		{
			get { return supText.Image; }
			set { supText.Image = value; }
		}

		[Category("ToolTip")]
		[DefaultValue("")]
		[Description("The title text for the delete Invoice superTip to display")]
		public string DeleteSuperTipTitle
		{
			get { return supTitle.Text; }
			set { supTitle.Text = value; }
		}

		[Category("ToolTip")]
		[DefaultValue("")]
		[Description("The text description for the delete Invoice superTip to display")]
		public string DeleteSuperTipText
		{
			get { return supText.Text; }
			set
			{
				// Same indent as the new-invoice tooltip body.
				supText.LeftIndent = 6;
				supText.Text = value;
			}
		}

		#endregion

		#region Data

		[Category("Data")]
		[Description("Sets the DataTable to use for the companyListBox")]
		public DataTable EmployeeTSDataTable
		{
			get { return employeeTSDataView.Table; }
			set
			{
				// A null table is ignored, so the previous table and binding stay in place.
				if (value != null)
				{
					// Set a DataGrid control's DataSource to the DataView.
					this.employeeTSDataView.Table = value;
					this.gridControl1.DataSource = this.employeeTSDataView;

					// Gets the binding manager for the view from this control's BindingContext;
					// its position decides whether the inherited delete and edit buttons are
					// enabled.
					employeeBinding = BindingContext[employeeTSDataView];
					employeeBinding.PositionChanged += new EventHandler(employeeBinding_PositionChanged);
				}
			}
		}

		[Category("Data")]
		[Description("Sets the data table for the invoicesGrid")]
		public DataTable InvoicesDataTable
		{
			get
			{
				if (invoicesDataView != null)
				{
					return invoicesDataView.Table;
				}

				return null;
			}
			set
			{
				// A non-null table is bound to the grid and hooked up; a null one only empties the
				// view and keeps the existing binding manager.
				if (value != null)
				{
					invoicesDataView.Table = value;
					invoicesGridControl.DataSource = invoicesDataView;

					invoicesBinding = BindingContext[invoicesDataView];
					invoicesBinding.PositionChanged += new EventHandler(invoicesBinding_PositionChanged);
				}
				else
					invoicesDataView.Table = value;
			}
		}


		/// <summary>
		/// Runs when the current invoice changes. It rebuilds the task drop-down for the row's job
		/// and locks the job and task columns once an amount received is recorded.
		/// </summary>
		private void invoicesBinding_PositionChanged(object sender, EventArgs e)
		{
			if (invoicesBinding.Position != -1)
			{
				// Position is not -1 here, so the current item is a row view of the invoices view.
				System.Data.DataRowView invRow = (System.Data.DataRowView)invoicesBinding.Current;

				if (invRow != null)
				{
					int jobPageID = (int)invRow["InvoiceJobPageID"];
					string jobPage = (string)invRow["InvoiceJob"];
					decimal amRec = (decimal)invRow["InvoiceAmountToRecord"];

					// Runs before the AllowEdit line below because SetTaskComboBoxItems also sets
					// the task column's AllowEdit; the amount rule must win. Example: a row with
					// InvoiceJobPageID 0, InvoiceJob "Miscellaneous" and amount 0 gets the misc
					// item list and both columns editable.
					SetTaskComboBoxItems(jobPageID, jobPage);

					invoiceTaskColumn.OptionsColumn.AllowEdit = invoiceJobColumn.OptionsColumn.AllowEdit = (amRec > 0)? false : true;
				}

				// Delete follows the master switch while a row is current, and is always off when
				// none is.
				invoicesHeader.DeleteButtonEnabled = EnableTheNewAndDeleteButtons;
			}
			else
			{

				invoicesHeader.DeleteButtonEnabled = false;
			}
		}

		[Category("Data")]
		[Description("Sets the data table for the Jobs")]
		public DataTable JobDataTable
		{
			get { return jobDataView.Table; }
			set
			{
				if (jobDataView != null && value != null)
				{
					// The job view is not shown in a grid; its binding position only controls the
					// inherited new-timesheet button.
					jobDataView.Table = value;

					jPBinding = BindingContext[jobDataView];
					jPBinding.PositionChanged += new EventHandler(jPBinding_PositionChanged);
				}
			}
		}

		/// <summary>
		/// Enables the new-timesheet button only while the job view has a current row, so with no
		/// visible jobs it stays disabled.
		/// </summary>
		private void jPBinding_PositionChanged(object sender, EventArgs e)
		{
			if (jPBinding.Position != -1)
			{
				NewItemButtonEnabled = true;
			}
			else
			{
				NewItemButtonEnabled = false;
			}
		}

		[Category("Data")]
		[Description("Sets the data table for the Tasks")]
		public DataTable TaskDataTable
		{
			get { return taskDataView.Table; }
			set
			{
				if (taskDataView != null && value != null)
				{
					taskDataView.Table = value;

					// Sorting by TaskID fixes the drop-down order, which decides which task
					// becomes the default when a job is chosen.
					taskDataView.Sort = "TaskID";
				}
			}
		}

		[Category("Data")]
		[Description("Sets the data table for the Miscellaneous items")]
		public DataTable MiscDataTable
		{
			get { return miscDataView.Table; }
			set
			{
				if (miscDataView != null && value != null)
					miscDataView.Table = value;
			}
		}

		[Category("Data")]
		[Description("Sets the data table for the Contractors")]
		public DataTable ContractorDataTable
		{
			get { return contDataView.Table; }
			set
			{
				// Only contractor rows with UseFixedPrice set are later listed, under the
				// fixed-price job entry.
				if (contDataView != null && value != null)
					contDataView.Table = value;
			}
		}

		#endregion

		#region Button Images

		[Category("Button Images")]
		[Description("Sets the image for the new invoice Item button")]
		public Image NewInvoiceItemButtonImage
		{
			get { return invoicesHeader.NewItemButtonImage; }
			set { invoicesHeader.NewItemButtonImage = value; }
		}

		[Category("Button Images")]
		[Description("Sets the image for the delete invoice Item button")]
		public Image DeleteInvoiceItemButtonImage
		{
			get { return invoicesHeader.DeleteButtonImage; }
			set { invoicesHeader.DeleteButtonImage = value; }
		}

		#endregion

		#region Header Panel

		/// <summary>
		/// Sets the text displayed in the Header under the picture box
		/// </summary>
		[Category("Header Panel")]
		[Description("Sets the text for the invoice header")]
		public string InvoicesHeaderText
		{
			get { return this.invoicesHeader.HeaderText; }
			set { this.invoicesHeader.HeaderText = value; }
		}

		#endregion

		/// <summary>
		/// Returns the current invoice row view, or null when no invoices table is bound or nothing
		/// is current.
		/// </summary>
		[Browsable(false)]
		public object GetSelectedInvoiceItem
		{
			get
			{
				if (invoicesBinding != null && invoicesBinding.Position != -1)
				{
					return invoicesBinding.Current;
				}

				return null;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// refreshes the focused timesheet row
		/// </summary>
		public void UpdateCurrentRowValues()
		{
			// Redraws the focused timesheet row so values changed in its data row elsewhere are
			// shown.
			this.timeSheetsGridView.RefreshRow(timeSheetsGridView.FocusedRowHandle);
		}

		#region Events

		/// <summary>
		/// Enables the inherited delete and edit buttons only while an employee timesheet row is
		/// current and the master switch is on.
		/// </summary>
		private void employeeBinding_PositionChanged(object sender, EventArgs e)
		{
			if (employeeBinding.Position != -1)
			{
				DeleteButtonEnabled = EnableTheNewAndDeleteButtons;
				NewItemButton2Enabled = EnableTheNewAndDeleteButtons;
			}
			else
			{
				DeleteButtonEnabled = false;
				NewItemButton2Enabled = false;
			}
		}

		#endregion

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DataRowView GetSelectedEmployee
		{
			// Reads the employee binding, which exists only after EmployeeTSDataTable has been set
			// to a table.
			get { return (DataRowView)employeeBinding.Current; }
		}

		public string GetMiscString
		{ get { return miscItemString; } }

		public string GetFixedPriceString
		{ get { return contractorString; } }

		/// <summary>
		/// The same expression is applied to the employee, invoice, job and misc views, so it must
		/// be valid against all four tables. The task and contractor views are left unfiltered. The
		/// job drop-down is rebuilt afterwards because the job view's rows may have changed.
		/// </summary>
		public void SetTimeSheetsGridFilter(string jPIDFilter, string projIDFilter)
		{
			employeeTSDataView.RowFilter = projIDFilter;
			invoicesDataView.RowFilter = projIDFilter;
			jobDataView.RowFilter = projIDFilter;

			miscDataView.RowFilter = projIDFilter;

			FillJobComboBox();
		}

		/// <summary>
		/// provides custom looking vertical headers
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gridView1_CustomDrawColumnHeader(object sender, DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventArgs e)
		{
			// Draws the timesheet grid's column headers with text turned upward by the helper.
			GridViewWeekDaysVertHeader.GridViewCustomDrawColumnHeader(sender, e, GridViewWeekDaysVertHeader.TextDirection.UP);
		}

		/// <summary>
		/// Shared by both grids; only a right click is handled.
		/// </summary>
		private void timeSheetsGridControl_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				GridControl grid = sender as GridControl;
				GridView view = (GridView)grid.MainView;
				DoShowMenu(view.CalcHitInfo(new Point(e.X, e.Y)), view);
			}
		}

		private void DoShowMenu(GridHitInfo hi, GridView view)
		{
			DevExpress.XtraGrid.Menu.ViewMenu menu = null;

			// Only a right click on the column button opens the column chooser; other hit areas
			// show nothing.
			if (hi.HitTest == GridHitTest.ColumnButton)
			{
				menu = new GridViewColumnChooser(view);
				menu.Init(hi);
				menu.Show(hi.HitPoint);
				return;
			}
		}

		#region invoice grid methods

		private void invoicesHeader_newItemButtonClick(object sender, EventArgs e)
		{
			if (newInvoiceButtonClicked != null)
			{
				newInvoiceButtonClicked(sender, e);
			}
		}

		/// <summary>
		/// Commits any pending edit on the current invoice before the host's delete handler runs,
		/// then redraws the focused row.
		/// </summary>
		private void invoicesHeader_deleteButtonClicked(object sender, EventArgs e)
		{
			invoicesBinding.EndCurrentEdit();

			if (deleteInvoiceButtonClicked != null)
			{
				deleteInvoiceButtonClicked(sender, e);
			}

			invoicesGridView.RefreshRow(invoicesGridView.FocusedRowHandle);
		}

		/// <summary>
		/// Chooses the editor per cell. The job and task drop-downs are used only while the row's
		/// received amount is zero or less; otherwise the column's default editor applies.
		/// </summary>
		private void invoicesGridView_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
		{
			decimal recieved = (decimal)invoicesGridView.GetRowCellValue(e.RowHandle, invoiceAmountReceived);

			bool spent = (recieved > 0) ? false : true;

			if (e.Column.Name == invoiceJobColumn.Name)
			{
				if (spent)
				{
					e.RepositoryItem = repositoryItemJobComboBox;
				}
			}
			else if (e.Column.Name == invoiceTaskColumn.Name)
			{
				if (spent)
				{
					e.RepositoryItem = repositoryItemTaskComboBox;
				}
			}
		}

		/// <summary>
		/// Rebuilds the job drop-down from the job view, skipping deleted rows, then appends three
		/// fixed entries in order: Miscellaneous (ID 0), Fixed Price (ID 0) and All Jobs (ID -1).
		/// BeginUpdate runs after Clear, so the clear is not batched.
		/// </summary>
		public void FillJobComboBox()
		{
			repositoryItemJobComboBox.Items.Clear();

			repositoryItemJobComboBox.Items.BeginUpdate();

			foreach (System.Data.DataRowView view in jobDataView)
			{
				if (view.Row.RowState != DataRowState.Deleted)
				{
					string jpn = (string)view["JobPageName"];
					int jpid = (int)view["JobPageID"];
					this.repositoryItemJobComboBox.Items.Add(new ComboBoxEzyItem(jpn, jpid));
				}
			}

			repositoryItemJobComboBox.Items.Add(new ComboBoxEzyItem(miscItemString, 0));
			repositoryItemJobComboBox.Items.Add(new ComboBoxEzyItem(contractorString, 0));
			repositoryItemJobComboBox.Items.Add(new ComboBoxEzyItem(allJobsString, -1));

			repositoryItemJobComboBox.Items.EndUpdate();
		}

		private void repositoryItemJobComboBox_Enter(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Reruns the invoice position handler so the task list and column locks match whichever
		/// invoice is current after a deletion.
		/// </summary>
		public void SetTaskComboBoxItemsAfterDeletion()
		{
			invoicesBinding_PositionChanged(this, EventArgs.Empty);
		}

		/// <summary>
		/// Handles a new job choice in the active invoice cell. The task list is rebuilt first,
		/// because its first entry becomes the row's default task. Job text and ID are written to
		/// the current row, the row is committed to the data source, and the host is told.
		/// </summary>
		private void repositoryItemJobComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (invoicesBinding != null && invoicesBinding.Position != -1)
			{
				DevExpress.XtraEditors.ComboBoxEdit combo = (DevExpress.XtraEditors.ComboBoxEdit)invoicesGridView.ActiveEditor;

				// No active editor means the change did not come from a cell edit, so nothing is
				// written.
				if (combo == null)
					return;

				ComboBoxEzyItem item = (ComboBoxEzyItem)combo.SelectedItem;

				int val = item.IdValue;

				SetTaskComboBoxItems(val, item.DisplayText);


				System.Data.DataRowView invRow = (System.Data.DataRowView)invoicesBinding.Current;

				if (invRow != null)
				{
					invRow["InvoiceJob"] = item.DisplayText;
					invRow["InvoiceJobPageID"] = val;

					// With no task entries the task is cleared. Example: choosing All Jobs (-1)
					// with no task rows for ID -1 leaves the list empty, so the row gets task ""
					// and ID 0.
					if (repositoryItemTaskComboBox.Items.Count > 0)
					{
						item = (ComboBoxEzyItem)repositoryItemTaskComboBox.Items[0];

						invRow["InvoiceTask"] = item.DisplayText;
						invRow["InvoiceTaskID"] = item.IdValue;
					}
					else
					{
						invRow["InvoiceTask"] = "";
						invRow["InvoiceTaskID"] = 0;
					}
				}

				invoicesGridView.UpdateCurrentRow();

				if (taskOrMiscellaneousItemChanged != null)
					taskOrMiscellaneousItemChanged(sender, e);
			}
		}

		/// <summary>
		/// Writes the chosen task text and ID into the current invoice row, tells the host, then
		/// commits the row.
		/// </summary>
		private void repositoryItemTaskComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			DevExpress.XtraEditors.ComboBoxEdit combo = (DevExpress.XtraEditors.ComboBoxEdit)invoicesGridView.ActiveEditor;

			if (combo == null)
				return;

			ComboBoxEzyItem item = (ComboBoxEzyItem)combo.SelectedItem;

			int val = item.IdValue;


			System.Data.DataRowView invRow = (System.Data.DataRowView)invoicesBinding.Current;

			if (invRow != null)
			{
				invRow["InvoiceTask"] = item.DisplayText;
				invRow["InvoiceTaskID"] = val;

				if (taskOrMiscellaneousItemChanged != null)
					taskOrMiscellaneousItemChanged(sender, e);
			}

			invoicesGridView.UpdateCurrentRow();
		}

		/// <summary>
		/// Builds the task drop-down for a job ID, taking the first case that applies. If any task
		/// rows match the ID, they are listed with All Tasks (-1). Otherwise, when the ID is 0, the
		/// job text picks the misc items, followed by All Misc. Items (0), or the fixed-price
		/// contractors, which get no closing entry. The task branch is checked first, so task rows
		/// with JobPageID 0 would hide the misc and fixed-price lists.
		/// </summary>
		private void SetTaskComboBoxItems(int jPID, string item)
		{
			// The filter is set before Count is read, so Count holds only the tasks of this job.
			SetTaskFilter(jPID);

			repositoryItemTaskComboBox.Items.Clear();

			repositoryItemTaskComboBox.Items.BeginUpdate();

			if (taskDataView.Count > 0)
			{
				foreach (System.Data.DataRowView view in taskDataView)
				{
					if (view.Row.RowState != DataRowState.Deleted)
					{
						string jpn = (string)view["Task"];
						int jpid = (int)view["TaskID"];
						string desc = (string)view["Description"];
						repositoryItemTaskComboBox.Items.Add(new ComboBoxEzyItem(jpn, jpid, desc));
					}
				}

				repositoryItemTaskComboBox.Items.Add(new ComboBoxEzyItem(allTasksString, -1));
			}
			else if (jPID == 0 && miscDataView.Count > 0 && item == miscItemString)
			{
				foreach (System.Data.DataRowView view in miscDataView)
				{
					if (view.Row.RowState != DataRowState.Deleted)
					{
						string jpn = (string)view["Item"];
						int jpid = (int)view["ItemID"];
						repositoryItemTaskComboBox.Items.Add(new ComboBoxEzyItem(jpn, jpid));
					}
				}

				repositoryItemTaskComboBox.Items.Add(new ComboBoxEzyItem(allMiscItemsString, 0));
			}
			else if (jPID == 0 && contDataView.Count > 0 && item == contractorString)
			{
				foreach (System.Data.DataRowView view in contDataView)
				{
					if (view.Row.RowState != DataRowState.Deleted)
					{
						bool fixedPrice = (bool)view["UseFixedPrice"];

						if (fixedPrice)
						{
							string jpn = (string)view["CustomerName"];
							int jpid = (int)view["CustID"];
							repositoryItemTaskComboBox.Items.Add(new ComboBoxEzyItem(jpn, jpid));
						}
					}
				}
			}

			// The All Jobs ID -1 locks the task column; any other ID unlocks it. Callers may still
			// override this afterwards.
			if (jPID == -1)
			{
				invoiceTaskColumn.OptionsColumn.AllowEdit = false;
			}
			else
			{
				invoiceTaskColumn.OptionsColumn.AllowEdit = true;
			}

			repositoryItemTaskComboBox.Items.EndUpdate();
		}

		private void SetTaskFilter(int jobPageID)
		{
			if (taskDataView != null)
			{
				// Builds an expression such as JobPageID = '12' for ID 12.
				taskDataView.RowFilter = "JobPageID = '" + jobPageID + "'";
			}
		}

		#endregion

		#region Colors

		/// <summary>
		/// Copies the base control's colours onto the nested invoices header so both headers look
		/// the same after a colour change.
		/// </summary>
		private void TimeSheetUC_colorChanged(object sender, EventArgs e)
		{
			this.invoicesHeader.BackGroundGradient = base.BackGroundGradient;
			this.invoicesHeader.PanelBackColor = base.PanelBackColor;
			this.invoicesHeader.PanelBackColor2 = base.PanelBackColor2;
			this.invoicesHeader.HeaderTextColor = base.HeaderTextColor;
			this.invoicesHeader.HeaderBackColor1 = base.HeaderBackColor1;
			this.invoicesHeader.HeaderBackColor2 = base.HeaderBackColor2;
		}

		#endregion

		#region invoicesGridView


		/// <summary>
		/// Keeps Amount Paid and Amount Received apart. Entering 150 under Amount Paid zeroes the
		/// received amount, sets the job text to All Jobs and unlocks job and task. Entering 200
		/// under Amount Received zeroes the paid amount, blanks job and task and locks both. Footer
		/// sums are refreshed at the end.
		/// </summary>
		private void invoicesGridView_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			if (e.Column.Equals(invoiceAmountColumn))
			{
				decimal val = (decimal)e.Value;

				if (val > 0)
				{
					invoicesGridView.SetRowCellValue(e.RowHandle, invoiceAmountReceived, 0m);
				}

				// Posts the open editor's value before the job cell is overwritten.
				this.invoicesGridView.PostEditor();

				// Only the InvoiceJob text is set here; InvoiceJobPageID is not changed by this
				// handler.
				this.invoicesGridView.SetRowCellValue(e.RowHandle, invoiceJobColumn, allJobsString);

				invoiceTaskColumn.OptionsColumn.AllowEdit = invoiceJobColumn.OptionsColumn.AllowEdit = true;

				if (taskOrMiscellaneousItemChanged != null)
					taskOrMiscellaneousItemChanged(sender, e);
			}
			else if (e.Column.Equals(invoiceAmountReceived))
			{
				decimal val = (decimal)e.Value;

				// A received amount of zero or less changes nothing else.
				if (val > 0)
				{
					invoicesGridView.SetRowCellValue(e.RowHandle, invoiceAmountColumn, 0m);
					invoicesGridView.SetRowCellValue(e.RowHandle, invoiceJobColumn, "");
					invoicesGridView.SetRowCellValue(e.RowHandle, invoiceTaskColumn, "");

					invoiceTaskColumn.OptionsColumn.AllowEdit = invoiceJobColumn.OptionsColumn.AllowEdit = false;
				}
			}

			invoicesGridView.UpdateTotalSummary();
		}

		#endregion

		#region ControlEnter

		/// <summary>
		/// Stores the grid view that got focus in the static XtraUserControl1.FocusedControl, which
		/// is shared by every instance.
		/// </summary>
		private void Control_Enter(object sender, EventArgs e)
		{
			XtraUserControl1.FocusedControl = sender;
		}

		#endregion

		#region labelClicked

		private void invoicesHeader_labelClicked(object sender, MouseEventArgs e)
		{
			if (invoicesLabelClicked != null)
			{
				invoicesLabelClicked(sender, e);
			}
		}

		#endregion

		#region Button handing Properties

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool EnableTheNewAndDeleteButtons
		{
			get { return enableTheNewAndDeleteButtons; }
			// Acts only when the value really changes. Both binding managers are read here, so the
			// invoice and employee tables must have been assigned before this is toggled.
			set
			{
				if (enableTheNewAndDeleteButtons != value)
				{
					enableTheNewAndDeleteButtons = value;

					// Delete is on only when the switch is on and an invoice row is current.
					invoicesHeader.DeleteButtonEnabled = (value) ? ((invoicesBinding.Position == -1) ? false : true) : value;
					invoicesHeader.NewItemButtonEnabled = value;

					DeleteButtonEnabled = (value) ? ((employeeBinding.Position == -1) ? false : true) : value;
					// The edit button always matches the timesheet delete button.
					NewItemButton2Enabled = DeleteButtonEnabled;

					NewItemButtonEnabled = value;
					NewItemButton3Enabled = value;
				}
			}
		}

		bool showEditableColumnMarker;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public bool ShowEditableColumnMarker
		{
			get { return this.showEditableColumnMarker; }
			set
			{
				// Asks for a header repaint so the marker appears or disappears at once.
				this.showEditableColumnMarker = value;
				this.invoicesGridView.InvalidateColumnHeader(null);
			}
		}

		private void invoicesGridView_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
		{
			if (this.showEditableColumnMarker)
				EditableColumnPainter.PaintMarker(sender, e);
		}

		private void invoicesGridView_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
		{
			
		}

		/// <summary>
		/// Shows zero amounts as blank, so a row displays only one of its two amounts.
		/// </summary>
		private void invoicesGridView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			if (e.Column == invoiceAmountColumn || e.Column == invoiceAmountReceived)
			{
				decimal value = (decimal)e.CellValue;

				if (value == 0)
				{
					e.DisplayText = "";
				}
			}
		}

		/// <summary>
		/// Draws the fixed entries itself unless they are selected: Miscellaneous and Fixed Price
		/// in bold italic with the normal colour, All Jobs in blue. Setting Handled skips the
		/// default drawing; every other item is drawn normally.
		/// </summary>
		private void repositoryItemJobComboBox_DrawItem(object sender, DevExpress.XtraEditors.ListBoxDrawItemEventArgs e)
		{

			if (!(e.State == DrawItemState.Selected))
			{
				if (e.Item.ToString() == allJobsString || e.Item.ToString() == miscItemString || e.Item.ToString() == contractorString)
				{
					var itemFont = e.Appearance.Font;
					bool bold = (e.Item.ToString() == miscItemString || e.Item.ToString() == contractorString);

					if (bold)
					{
						itemFont = new Font(e.Appearance.Font, FontStyle.Bold | FontStyle.Italic);
					}

					Color fontColor = (bold) ? e.Appearance.ForeColor : Color.Blue;

					e.Cache.DrawString(e.Item.ToString(), itemFont, new SolidBrush(fontColor), e.Bounds, e.Appearance.GetStringFormat());

					e.Handled = true;
				}
			}
		}

		/// <summary>
		/// Draws All Tasks and All Misc. Items in blue when not selected; other items use the
		/// default drawing.
		/// </summary>
		private void repositoryItemTaskComboBox_DrawItem(object sender, DevExpress.XtraEditors.ListBoxDrawItemEventArgs e)
		{
			if (!(e.State == DrawItemState.Selected))
			{
				if (e.Item.ToString() == allTasksString || e.Item.ToString() == allMiscItemsString)
				{
					var itemFont = e.Appearance.Font;
					Color fontColor = Color.Blue;

					e.Cache.DrawString(e.Item.ToString(), itemFont, new SolidBrush(fontColor), e.Bounds, e.Appearance.GetStringFormat());

					e.Handled = true;
				}
			}
		}

		#endregion


		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only managed components are released, and only when called from Dispose rather than
			// a finalizer.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.timeSheetsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.SkillID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CustID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Company = new DevExpress.XtraGrid.Columns.GridColumn();
			this.EmployeeSkill = new DevExpress.XtraGrid.Columns.GridColumn();
			this.WeekEnding = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Monday = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Tuesday = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Wednesday = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Thursday = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Friday = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Saturday = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Sunday = new DevExpress.XtraGrid.Columns.GridColumn();
			this.TotalHours = new DevExpress.XtraGrid.Columns.GridColumn();
			this.SingleTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.TimeAndAHalf = new DevExpress.XtraGrid.Columns.GridColumn();
			this.DoubleTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.DoubleTimeAndAHalf = new DevExpress.XtraGrid.Columns.GridColumn();
			this.OtherTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Expenses = new DevExpress.XtraGrid.Columns.GridColumn();
			this.SingleTimeCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.TimeAndAHalfCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.DoubleTimeCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.DoubleTimeAndAHalfCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.OtherTimeCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.TotalLaborCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.TotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.splitContainer1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.invoicesGridControl = new DevExpress.XtraGrid.GridControl();
			this.invoicesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.invoiceDescriptionColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.invoiceSupplierColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceNumberColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.invoiceStatusColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.invoiceDatePaidColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceJobPageIDColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceTaskIDColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceJobColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceTaskColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceCategoryColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.invoiceAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.invoiceAmountReceived = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemJobComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repositoryItemTaskComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
			this.invoicesHeader = new EzyEstimator.XtraUserControl1();
			((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
			this.headerPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headerLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.timeSheetsGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoicesGridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoicesGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemJobComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTaskComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
			this.SuspendLayout();
			// 
			// collapseButton
			// 
			this.collapseButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.collapseButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.collapseButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.collapseButton.Appearance.Options.UseBackColor = true;
			this.collapseButton.Appearance.Options.UseBorderColor = true;
			this.collapseButton.Location = new System.Drawing.Point(931, 0);
			this.collapseButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			// 
			// headerPanel
			// 
			this.headerPanel.Appearance.BackColor = System.Drawing.Color.White;
			this.headerPanel.Appearance.BackColor2 = System.Drawing.Color.Silver;
			this.headerPanel.Appearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.headerPanel.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.headerPanel.Appearance.Options.UseBackColor = true;
			this.headerPanel.Appearance.Options.UseBorderColor = true;
			this.headerPanel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.headerPanel.LookAndFeel.UseWindowsXPTheme = true;
			this.headerPanel.Size = new System.Drawing.Size(951, 20);
			// 
			// headerLabel
			// 
			this.headerLabel.DirtyPaletteCounter = 162;
			this.headerLabel.Size = new System.Drawing.Size(88, 20);
			this.headerLabel.StateCommon.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.headerLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.Navy;
			this.headerLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.headerLabel.StateNormal.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.headerLabel.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.headerLabel.Text = "Timesheets";
			this.headerLabel.Values.ExtraText = "";
			this.headerLabel.Values.Image = null;
			this.headerLabel.Values.Text = "Timesheets";
			// 
			// navBackButton
			// 
			this.navBackButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.navBackButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.navBackButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.navBackButton.Appearance.Options.UseBackColor = true;
			this.navBackButton.Appearance.Options.UseBorderColor = true;
			this.navBackButton.Location = new System.Drawing.Point(791, 0);
			this.navBackButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			// 
			// navForButton
			// 
			this.navForButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.navForButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.navForButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.navForButton.Appearance.Options.UseBackColor = true;
			this.navForButton.Appearance.Options.UseBorderColor = true;
			this.navForButton.Location = new System.Drawing.Point(811, 0);
			this.navForButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			// 
			// newItemButton2
			// 
			this.newItemButton2.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.newItemButton2.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.newItemButton2.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.newItemButton2.Appearance.Options.UseBackColor = true;
			this.newItemButton2.Appearance.Options.UseBorderColor = true;
			this.newItemButton2.Location = new System.Drawing.Point(891, 0);
			this.newItemButton2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			toolTipTitleItem1.Text = "Edit Timesheet.";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = "Opens the timesheet form with the selected timesheet entry.";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			this.newItemButton2.SuperTip = superToolTip1;
			// 
			// moveDownButton
			// 
			this.moveDownButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.moveDownButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.moveDownButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.moveDownButton.Appearance.Options.UseBackColor = true;
			this.moveDownButton.Appearance.Options.UseBorderColor = true;
			this.moveDownButton.Location = new System.Drawing.Point(108, 0);
			this.moveDownButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			// 
			// moveUpButton
			// 
			this.moveUpButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.moveUpButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.moveUpButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.moveUpButton.Appearance.Options.UseBackColor = true;
			this.moveUpButton.Appearance.Options.UseBorderColor = true;
			this.moveUpButton.Location = new System.Drawing.Point(88, 0);
			this.moveUpButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			// 
			// newItemButton
			// 
			this.newItemButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.newItemButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.newItemButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.newItemButton.Appearance.Options.UseBackColor = true;
			this.newItemButton.Appearance.Options.UseBorderColor = true;
			this.newItemButton.Location = new System.Drawing.Point(871, 0);
			this.newItemButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			toolTipTitleItem2.Text = "New Timesheet.";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Creates a new timesheet entry and opens the timesheet form.";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			this.newItemButton.SuperTip = superToolTip2;
			// 
			// newItemButton3
			// 
			this.newItemButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.newItemButton3.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.newItemButton3.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.newItemButton3.Appearance.Options.UseBackColor = true;
			this.newItemButton3.Appearance.Options.UseBorderColor = true;
			this.newItemButton3.Location = new System.Drawing.Point(911, 0);
			this.newItemButton3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			toolTipTitleItem3.Text = "Timesheets Settings";
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = "Shows the Timesheets Settings dialog for editing the way Ezy Estimator calculates" +
    " the Project\'s Timesheets.";
			superToolTip3.Items.Add(toolTipTitleItem3);
			superToolTip3.Items.Add(toolTipItem3);
			this.newItemButton3.SuperTip = superToolTip3;
			// 
			// deleteButton
			// 
			this.deleteButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.deleteButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.deleteButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.deleteButton.Appearance.Options.UseBackColor = true;
			this.deleteButton.Appearance.Options.UseBorderColor = true;
			this.deleteButton.Location = new System.Drawing.Point(831, 0);
			this.deleteButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			toolTipTitleItem4.Text = "Delete Timesheet";
			toolTipItem4.Appearance.Image = global::EzyEstimator.Properties.Resources.Warning24;
			toolTipItem4.Appearance.Options.UseImage = true;
			toolTipItem4.Image = global::EzyEstimator.Properties.Resources.Warning24;
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = "Deletes the selected time sheet entry.";
			superToolTip4.Items.Add(toolTipTitleItem4);
			superToolTip4.Items.Add(toolTipItem4);
			this.deleteButton.SuperTip = superToolTip4;
			// 
			// gridControl1
			// 
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.Location = new System.Drawing.Point(0, 0);
			this.gridControl1.MainView = this.timeSheetsGridView;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.ShowOnlyPredefinedDetails = true;
			this.gridControl1.Size = new System.Drawing.Size(951, 351);
			this.gridControl1.TabIndex = 150;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.timeSheetsGridView});
			this.gridControl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.timeSheetsGridControl_MouseDown);
			// 
			// timeSheetsGridView
			// 
			this.timeSheetsGridView.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
			this.timeSheetsGridView.Appearance.FocusedRow.Options.UseBackColor = true;
			this.timeSheetsGridView.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Firebrick;
			this.timeSheetsGridView.Appearance.FooterPanel.Options.UseForeColor = true;
			this.timeSheetsGridView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(181)))), ((int)(((byte)(220)))));
			this.timeSheetsGridView.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
			this.timeSheetsGridView.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.timeSheetsGridView.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.timeSheetsGridView.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
			this.timeSheetsGridView.Appearance.SelectedRow.Options.UseBackColor = true;
			this.timeSheetsGridView.ColumnPanelRowHeight = 85;
			this.timeSheetsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SkillID,
            this.CustID,
            this.EmployeeName,
            this.Company,
            this.EmployeeSkill,
            this.WeekEnding,
            this.Monday,
            this.Tuesday,
            this.Wednesday,
            this.Thursday,
            this.Friday,
            this.Saturday,
            this.Sunday,
            this.TotalHours,
            this.SingleTime,
            this.TimeAndAHalf,
            this.DoubleTime,
            this.DoubleTimeAndAHalf,
            this.OtherTime,
            this.Expenses,
            this.SingleTimeCost,
            this.TimeAndAHalfCost,
            this.DoubleTimeCost,
            this.DoubleTimeAndAHalfCost,
            this.OtherTimeCost,
            this.TotalLaborCost,
            this.TotalCost});
			this.timeSheetsGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.timeSheetsGridView.GridControl = this.gridControl1;
			this.timeSheetsGridView.GroupCount = 1;
			this.timeSheetsGridView.Name = "timeSheetsGridView";
			this.timeSheetsGridView.OptionsBehavior.AutoPopulateColumns = false;
			this.timeSheetsGridView.OptionsBehavior.Editable = false;
			this.timeSheetsGridView.OptionsCustomization.AllowFilter = false;
			this.timeSheetsGridView.OptionsCustomization.AllowGroup = false;
			this.timeSheetsGridView.OptionsFilter.AllowColumnMRUFilterList = false;
			this.timeSheetsGridView.OptionsFilter.AllowFilterEditor = false;
			this.timeSheetsGridView.OptionsFilter.AllowMRUFilterList = false;
			this.timeSheetsGridView.OptionsLayout.Columns.AddNewColumns = false;
			this.timeSheetsGridView.OptionsMenu.EnableColumnMenu = false;
			this.timeSheetsGridView.OptionsMenu.EnableFooterMenu = false;
			this.timeSheetsGridView.OptionsMenu.EnableGroupPanelMenu = false;
			this.timeSheetsGridView.OptionsNavigation.AutoFocusNewRow = true;
			this.timeSheetsGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.timeSheetsGridView.OptionsSelection.UseIndicatorForSelection = false;
			this.timeSheetsGridView.OptionsView.ColumnAutoWidth = false;
			this.timeSheetsGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.timeSheetsGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.timeSheetsGridView.OptionsView.ShowFooter = true;
			this.timeSheetsGridView.OptionsView.ShowGroupPanel = false;
			this.timeSheetsGridView.OptionsView.ShowIndicator = false;
			this.timeSheetsGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.EmployeeName, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.timeSheetsGridView.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(this.gridView1_CustomDrawColumnHeader);
			this.timeSheetsGridView.GotFocus += new System.EventHandler(this.Control_Enter);
			// 
			// SkillID
			// 
			this.SkillID.Caption = "SkillID";
			this.SkillID.FieldName = "SkillID";
			this.SkillID.Name = "SkillID";
			this.SkillID.OptionsColumn.AllowEdit = false;
			this.SkillID.OptionsColumn.ShowInCustomizationForm = false;
			this.SkillID.Tag = true;
			this.SkillID.Width = 77;
			// 
			// CustID
			// 
			this.CustID.Caption = "CustID";
			this.CustID.FieldName = "CustID";
			this.CustID.Name = "CustID";
			this.CustID.OptionsColumn.AllowEdit = false;
			this.CustID.OptionsColumn.ShowInCustomizationForm = false;
			this.CustID.Tag = true;
			this.CustID.Width = 77;
			// 
			// EmployeeName
			// 
			this.EmployeeName.Caption = "Name";
			this.EmployeeName.FieldName = "EmployeeName";
			this.EmployeeName.Name = "EmployeeName";
			this.EmployeeName.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// Company
			// 
			this.Company.AppearanceHeader.Options.UseTextOptions = true;
			this.Company.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.Company.Caption = "Contractor";
			this.Company.FieldName = "CustomerName";
			this.Company.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.Company.Name = "Company";
			this.Company.OptionsColumn.AllowEdit = false;
			this.Company.OptionsColumn.ShowInCustomizationForm = false;
			this.Company.Visible = true;
			this.Company.VisibleIndex = 0;
			// 
			// EmployeeSkill
			// 
			this.EmployeeSkill.AppearanceHeader.Options.UseTextOptions = true;
			this.EmployeeSkill.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.EmployeeSkill.Caption = "Skill";
			this.EmployeeSkill.FieldName = "Skill";
			this.EmployeeSkill.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.EmployeeSkill.Name = "EmployeeSkill";
			this.EmployeeSkill.OptionsColumn.AllowEdit = false;
			this.EmployeeSkill.OptionsColumn.ShowInCustomizationForm = false;
			this.EmployeeSkill.Visible = true;
			this.EmployeeSkill.VisibleIndex = 1;
			// 
			// WeekEnding
			// 
			this.WeekEnding.AppearanceHeader.Options.UseTextOptions = true;
			this.WeekEnding.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.WeekEnding.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.WeekEnding.Caption = "Week Ending";
			this.WeekEnding.FieldName = "WeekEnding";
			this.WeekEnding.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.WeekEnding.Name = "WeekEnding";
			this.WeekEnding.OptionsColumn.AllowEdit = false;
			this.WeekEnding.OptionsColumn.ShowInCustomizationForm = false;
			this.WeekEnding.Visible = true;
			this.WeekEnding.VisibleIndex = 2;
			this.WeekEnding.Width = 77;
			// 
			// Monday
			// 
			this.Monday.AppearanceCell.Options.UseTextOptions = true;
			this.Monday.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Monday.AppearanceHeader.Options.UseTextOptions = true;
			this.Monday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Monday.Caption = "Monday";
			this.Monday.DisplayFormat.FormatString = "n2";
			this.Monday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.Monday.FieldName = "TotalMonday";
			this.Monday.Name = "Monday";
			this.Monday.OptionsColumn.AllowEdit = false;
			this.Monday.OptionsColumn.FixedWidth = true;
			this.Monday.SummaryItem.DisplayFormat = "{0:n2}";
			this.Monday.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.Monday.Tag = "Vert";
			this.Monday.Visible = true;
			this.Monday.VisibleIndex = 3;
			this.Monday.Width = 45;
			// 
			// Tuesday
			// 
			this.Tuesday.AppearanceCell.Options.UseTextOptions = true;
			this.Tuesday.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Tuesday.AppearanceHeader.Options.UseTextOptions = true;
			this.Tuesday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Tuesday.Caption = "Tuesday";
			this.Tuesday.DisplayFormat.FormatString = "n2";
			this.Tuesday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.Tuesday.FieldName = "TotalTuesday";
			this.Tuesday.Name = "Tuesday";
			this.Tuesday.OptionsColumn.AllowEdit = false;
			this.Tuesday.OptionsColumn.FixedWidth = true;
			this.Tuesday.SummaryItem.DisplayFormat = "{0:n2}";
			this.Tuesday.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.Tuesday.Tag = "Vert";
			this.Tuesday.Visible = true;
			this.Tuesday.VisibleIndex = 4;
			this.Tuesday.Width = 45;
			// 
			// Wednesday
			// 
			this.Wednesday.AppearanceCell.Options.UseTextOptions = true;
			this.Wednesday.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Wednesday.AppearanceHeader.Options.UseTextOptions = true;
			this.Wednesday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Wednesday.Caption = "Wednesday";
			this.Wednesday.DisplayFormat.FormatString = "n2";
			this.Wednesday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.Wednesday.FieldName = "TotalWednesday";
			this.Wednesday.Name = "Wednesday";
			this.Wednesday.OptionsColumn.AllowEdit = false;
			this.Wednesday.OptionsColumn.FixedWidth = true;
			this.Wednesday.SummaryItem.DisplayFormat = "{0:n2}";
			this.Wednesday.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.Wednesday.Tag = "Vert";
			this.Wednesday.Visible = true;
			this.Wednesday.VisibleIndex = 5;
			this.Wednesday.Width = 45;
			// 
			// Thursday
			// 
			this.Thursday.AppearanceCell.Options.UseTextOptions = true;
			this.Thursday.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Thursday.AppearanceHeader.Options.UseTextOptions = true;
			this.Thursday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Thursday.Caption = "Thursday";
			this.Thursday.DisplayFormat.FormatString = "n2";
			this.Thursday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.Thursday.FieldName = "TotalThursday";
			this.Thursday.Name = "Thursday";
			this.Thursday.OptionsColumn.AllowEdit = false;
			this.Thursday.OptionsColumn.FixedWidth = true;
			this.Thursday.SummaryItem.DisplayFormat = "{0:n2}";
			this.Thursday.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.Thursday.Tag = "Vert";
			this.Thursday.Visible = true;
			this.Thursday.VisibleIndex = 6;
			this.Thursday.Width = 45;
			// 
			// Friday
			// 
			this.Friday.AppearanceCell.Options.UseTextOptions = true;
			this.Friday.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Friday.AppearanceHeader.Options.UseTextOptions = true;
			this.Friday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Friday.Caption = "Friday";
			this.Friday.DisplayFormat.FormatString = "n2";
			this.Friday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.Friday.FieldName = "TotalFriday";
			this.Friday.Name = "Friday";
			this.Friday.OptionsColumn.AllowEdit = false;
			this.Friday.OptionsColumn.FixedWidth = true;
			this.Friday.SummaryItem.DisplayFormat = "{0:n2}";
			this.Friday.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.Friday.Tag = "Vert";
			this.Friday.Visible = true;
			this.Friday.VisibleIndex = 7;
			this.Friday.Width = 45;
			// 
			// Saturday
			// 
			this.Saturday.AppearanceCell.Options.UseTextOptions = true;
			this.Saturday.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Saturday.AppearanceHeader.Options.UseTextOptions = true;
			this.Saturday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Saturday.Caption = "Saturday";
			this.Saturday.DisplayFormat.FormatString = "n2";
			this.Saturday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.Saturday.FieldName = "TotalSaturday";
			this.Saturday.Name = "Saturday";
			this.Saturday.OptionsColumn.AllowEdit = false;
			this.Saturday.OptionsColumn.FixedWidth = true;
			this.Saturday.SummaryItem.DisplayFormat = "{0:n2}";
			this.Saturday.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.Saturday.Tag = "Vert";
			this.Saturday.Visible = true;
			this.Saturday.VisibleIndex = 8;
			this.Saturday.Width = 45;
			// 
			// Sunday
			// 
			this.Sunday.AppearanceCell.Options.UseTextOptions = true;
			this.Sunday.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Sunday.AppearanceHeader.Options.UseTextOptions = true;
			this.Sunday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Sunday.Caption = "Sunday";
			this.Sunday.DisplayFormat.FormatString = "n2";
			this.Sunday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.Sunday.FieldName = "TotalSunday";
			this.Sunday.Name = "Sunday";
			this.Sunday.OptionsColumn.AllowEdit = false;
			this.Sunday.OptionsColumn.FixedWidth = true;
			this.Sunday.SummaryItem.DisplayFormat = "{0:n2}";
			this.Sunday.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.Sunday.Tag = "Vert";
			this.Sunday.Visible = true;
			this.Sunday.VisibleIndex = 9;
			this.Sunday.Width = 45;
			// 
			// TotalHours
			// 
			this.TotalHours.AppearanceHeader.Options.UseTextOptions = true;
			this.TotalHours.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.TotalHours.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.TotalHours.Caption = "Total Hours";
			this.TotalHours.DisplayFormat.FormatString = "n2";
			this.TotalHours.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TotalHours.FieldName = "TotalTotalHours";
			this.TotalHours.MinWidth = 60;
			this.TotalHours.Name = "TotalHours";
			this.TotalHours.OptionsColumn.AllowEdit = false;
			this.TotalHours.SummaryItem.DisplayFormat = "{0:n2}";
			this.TotalHours.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.TotalHours.Visible = true;
			this.TotalHours.VisibleIndex = 10;
			this.TotalHours.Width = 60;
			// 
			// SingleTime
			// 
			this.SingleTime.AppearanceHeader.Options.UseTextOptions = true;
			this.SingleTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.SingleTime.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.SingleTime.Caption = "1X";
			this.SingleTime.DisplayFormat.FormatString = "n2";
			this.SingleTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.SingleTime.FieldName = "SingleTime";
			this.SingleTime.MinWidth = 45;
			this.SingleTime.Name = "SingleTime";
			this.SingleTime.OptionsColumn.AllowEdit = false;
			this.SingleTime.SummaryItem.DisplayFormat = "{0:n2}";
			this.SingleTime.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.SingleTime.Width = 45;
			// 
			// TimeAndAHalf
			// 
			this.TimeAndAHalf.AppearanceHeader.Options.UseTextOptions = true;
			this.TimeAndAHalf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.TimeAndAHalf.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.TimeAndAHalf.Caption = "1.5X";
			this.TimeAndAHalf.DisplayFormat.FormatString = "n2";
			this.TimeAndAHalf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TimeAndAHalf.FieldName = "TimeAndAHalf";
			this.TimeAndAHalf.MinWidth = 45;
			this.TimeAndAHalf.Name = "TimeAndAHalf";
			this.TimeAndAHalf.OptionsColumn.AllowEdit = false;
			this.TimeAndAHalf.SummaryItem.DisplayFormat = "{0:n2}";
			this.TimeAndAHalf.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.TimeAndAHalf.Width = 45;
			// 
			// DoubleTime
			// 
			this.DoubleTime.AppearanceHeader.Options.UseTextOptions = true;
			this.DoubleTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.DoubleTime.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.DoubleTime.Caption = "2X";
			this.DoubleTime.DisplayFormat.FormatString = "n2";
			this.DoubleTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.DoubleTime.FieldName = "DoubleTime";
			this.DoubleTime.MinWidth = 45;
			this.DoubleTime.Name = "DoubleTime";
			this.DoubleTime.OptionsColumn.AllowEdit = false;
			this.DoubleTime.SummaryItem.DisplayFormat = "{0:n2}";
			this.DoubleTime.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.DoubleTime.Width = 45;
			// 
			// DoubleTimeAndAHalf
			// 
			this.DoubleTimeAndAHalf.AppearanceHeader.Options.UseTextOptions = true;
			this.DoubleTimeAndAHalf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.DoubleTimeAndAHalf.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.DoubleTimeAndAHalf.Caption = "2.5X";
			this.DoubleTimeAndAHalf.DisplayFormat.FormatString = "n2";
			this.DoubleTimeAndAHalf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.DoubleTimeAndAHalf.FieldName = "DoubleTimeAndAHalf";
			this.DoubleTimeAndAHalf.MinWidth = 45;
			this.DoubleTimeAndAHalf.Name = "DoubleTimeAndAHalf";
			this.DoubleTimeAndAHalf.OptionsColumn.AllowEdit = false;
			this.DoubleTimeAndAHalf.SummaryItem.DisplayFormat = "{0:n2}";
			this.DoubleTimeAndAHalf.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.DoubleTimeAndAHalf.Width = 45;
			// 
			// OtherTime
			// 
			this.OtherTime.AppearanceHeader.Options.UseTextOptions = true;
			this.OtherTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.OtherTime.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.OtherTime.Caption = "Other Time";
			this.OtherTime.DisplayFormat.FormatString = "n2";
			this.OtherTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.OtherTime.FieldName = "OtherTime";
			this.OtherTime.MinWidth = 50;
			this.OtherTime.Name = "OtherTime";
			this.OtherTime.OptionsColumn.AllowEdit = false;
			this.OtherTime.SummaryItem.DisplayFormat = "{0:n2}";
			this.OtherTime.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.OtherTime.Width = 50;
			// 
			// Expenses
			// 
			this.Expenses.AppearanceHeader.Options.UseTextOptions = true;
			this.Expenses.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Expenses.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.Expenses.Caption = "Expenses";
			this.Expenses.DisplayFormat.FormatString = "c2";
			this.Expenses.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.Expenses.FieldName = "Expenses";
			this.Expenses.Name = "Expenses";
			this.Expenses.OptionsColumn.AllowEdit = false;
			this.Expenses.SummaryItem.DisplayFormat = "{0:c2}";
			this.Expenses.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.Expenses.Width = 70;
			// 
			// SingleTimeCost
			// 
			this.SingleTimeCost.AppearanceHeader.Options.UseTextOptions = true;
			this.SingleTimeCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.SingleTimeCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.SingleTimeCost.Caption = "1X Cost";
			this.SingleTimeCost.DisplayFormat.FormatString = "C2";
			this.SingleTimeCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.SingleTimeCost.FieldName = "SingleTimeCost";
			this.SingleTimeCost.Name = "SingleTimeCost";
			this.SingleTimeCost.OptionsColumn.AllowEdit = false;
			this.SingleTimeCost.SummaryItem.DisplayFormat = "{0:c2}";
			this.SingleTimeCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// TimeAndAHalfCost
			// 
			this.TimeAndAHalfCost.AppearanceHeader.Options.UseTextOptions = true;
			this.TimeAndAHalfCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.TimeAndAHalfCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.TimeAndAHalfCost.Caption = "1.5X Cost";
			this.TimeAndAHalfCost.DisplayFormat.FormatString = "C2";
			this.TimeAndAHalfCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TimeAndAHalfCost.FieldName = "TimeAndAHalfCost";
			this.TimeAndAHalfCost.Name = "TimeAndAHalfCost";
			this.TimeAndAHalfCost.OptionsColumn.AllowEdit = false;
			this.TimeAndAHalfCost.SummaryItem.DisplayFormat = "{0:c2}";
			this.TimeAndAHalfCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// DoubleTimeCost
			// 
			this.DoubleTimeCost.AppearanceHeader.Options.UseTextOptions = true;
			this.DoubleTimeCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.DoubleTimeCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.DoubleTimeCost.Caption = "2X Cost";
			this.DoubleTimeCost.DisplayFormat.FormatString = "C2";
			this.DoubleTimeCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.DoubleTimeCost.FieldName = "DoubleTimeCost";
			this.DoubleTimeCost.Name = "DoubleTimeCost";
			this.DoubleTimeCost.OptionsColumn.AllowEdit = false;
			this.DoubleTimeCost.SummaryItem.DisplayFormat = "{0:c2}";
			this.DoubleTimeCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// DoubleTimeAndAHalfCost
			// 
			this.DoubleTimeAndAHalfCost.AppearanceHeader.Options.UseTextOptions = true;
			this.DoubleTimeAndAHalfCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.DoubleTimeAndAHalfCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.DoubleTimeAndAHalfCost.Caption = "2.5X Cost";
			this.DoubleTimeAndAHalfCost.DisplayFormat.FormatString = "C2";
			this.DoubleTimeAndAHalfCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.DoubleTimeAndAHalfCost.FieldName = "DoubleTimeAndAHalfCost";
			this.DoubleTimeAndAHalfCost.Name = "DoubleTimeAndAHalfCost";
			this.DoubleTimeAndAHalfCost.OptionsColumn.AllowEdit = false;
			this.DoubleTimeAndAHalfCost.SummaryItem.DisplayFormat = "{0:c2}";
			this.DoubleTimeAndAHalfCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// OtherTimeCost
			// 
			this.OtherTimeCost.AppearanceHeader.Options.UseTextOptions = true;
			this.OtherTimeCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.OtherTimeCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.OtherTimeCost.Caption = "Other Time Cost";
			this.OtherTimeCost.DisplayFormat.FormatString = "C2";
			this.OtherTimeCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.OtherTimeCost.FieldName = "OtherTimeCost";
			this.OtherTimeCost.Name = "OtherTimeCost";
			this.OtherTimeCost.OptionsColumn.AllowEdit = false;
			this.OtherTimeCost.SummaryItem.DisplayFormat = "{0:c2}";
			this.OtherTimeCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// TotalLaborCost
			// 
			this.TotalLaborCost.AppearanceHeader.Options.UseTextOptions = true;
			this.TotalLaborCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.TotalLaborCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.TotalLaborCost.Caption = "Total Labor Cost";
			this.TotalLaborCost.DisplayFormat.FormatString = "c2";
			this.TotalLaborCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TotalLaborCost.FieldName = "TotalLaborCost";
			this.TotalLaborCost.Name = "TotalLaborCost";
			this.TotalLaborCost.OptionsColumn.AllowEdit = false;
			this.TotalLaborCost.SummaryItem.DisplayFormat = "{0:c2}";
			this.TotalLaborCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.TotalLaborCost.Width = 70;
			// 
			// TotalCost
			// 
			this.TotalCost.AppearanceHeader.Options.UseTextOptions = true;
			this.TotalCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.TotalCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.TotalCost.Caption = "Total Cost";
			this.TotalCost.DisplayFormat.FormatString = "c2";
			this.TotalCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TotalCost.FieldName = "TotalCost";
			this.TotalCost.Name = "TotalCost";
			this.TotalCost.OptionsColumn.AllowEdit = false;
			this.TotalCost.SummaryItem.DisplayFormat = "{0:c2}";
			this.TotalCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.TotalCost.Visible = true;
			this.TotalCost.VisibleIndex = 11;
			this.TotalCost.Width = 70;
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Horizontal = false;
			this.splitContainer1.Location = new System.Drawing.Point(1, 21);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Panel1.Controls.Add(this.gridControl1);
			this.splitContainer1.Panel2.Controls.Add(this.invoicesGridControl);
			this.splitContainer1.Panel2.Controls.Add(this.invoicesHeader);
			this.splitContainer1.Size = new System.Drawing.Size(951, 586);
			this.splitContainer1.SplitterPosition = 351;
			this.splitContainer1.TabIndex = 151;
			// 
			// invoicesGridControl
			// 
			this.invoicesGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.invoicesGridControl.Location = new System.Drawing.Point(0, 20);
			this.invoicesGridControl.MainView = this.invoicesGridView;
			this.invoicesGridControl.Name = "invoicesGridControl";
			this.invoicesGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCalcEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemMemoEdit1,
            this.repositoryItemDateEdit1,
            this.repositoryItemJobComboBox,
            this.repositoryItemTaskComboBox,
            this.repositoryItemComboBox1,
            this.repositoryItemMemoExEdit1});
			this.invoicesGridControl.Size = new System.Drawing.Size(951, 209);
			this.invoicesGridControl.TabIndex = 5;
			this.invoicesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.invoicesGridView});
			this.invoicesGridControl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.timeSheetsGridControl_MouseDown);
			// 
			// invoicesGridView
			// 
			this.invoicesGridView.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
			this.invoicesGridView.Appearance.FocusedRow.Options.UseBackColor = true;
			this.invoicesGridView.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Firebrick;
			this.invoicesGridView.Appearance.FooterPanel.Options.UseForeColor = true;
			this.invoicesGridView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(181)))), ((int)(((byte)(220)))));
			this.invoicesGridView.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
			this.invoicesGridView.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.invoicesGridView.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.invoicesGridView.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
			this.invoicesGridView.Appearance.SelectedRow.Options.UseBackColor = true;
			this.invoicesGridView.ColumnPanelRowHeight = 35;
			this.invoicesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.invoiceDescriptionColumn,
            this.invoiceSupplierColumn,
            this.invoiceNumberColumn,
            this.invoiceDateColumn,
            this.invoiceStatusColumn,
            this.invoiceDatePaidColumn,
            this.invoiceJobPageIDColumn,
            this.invoiceTaskIDColumn,
            this.invoiceJobColumn,
            this.invoiceTaskColumn,
            this.invoiceCategoryColumn,
            this.invoiceAmountColumn,
            this.invoiceAmountReceived});
			this.invoicesGridView.GridControl = this.invoicesGridControl;
			this.invoicesGridView.Name = "invoicesGridView";
			this.invoicesGridView.OptionsBehavior.AutoPopulateColumns = false;
			this.invoicesGridView.OptionsCustomization.AllowFilter = false;
			this.invoicesGridView.OptionsCustomization.AllowGroup = false;
			this.invoicesGridView.OptionsFilter.AllowColumnMRUFilterList = false;
			this.invoicesGridView.OptionsFilter.AllowFilterEditor = false;
			this.invoicesGridView.OptionsFilter.AllowMRUFilterList = false;
			this.invoicesGridView.OptionsMenu.EnableColumnMenu = false;
			this.invoicesGridView.OptionsMenu.EnableFooterMenu = false;
			this.invoicesGridView.OptionsMenu.EnableGroupPanelMenu = false;
			this.invoicesGridView.OptionsNavigation.AutoFocusNewRow = true;
			this.invoicesGridView.OptionsSelection.UseIndicatorForSelection = false;
			this.invoicesGridView.OptionsView.ColumnAutoWidth = false;
			this.invoicesGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.invoicesGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.invoicesGridView.OptionsView.ShowFooter = true;
			this.invoicesGridView.OptionsView.ShowGroupPanel = false;
			this.invoicesGridView.OptionsView.ShowIndicator = false;
			this.invoicesGridView.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.invoicesGridView_CustomRowCellEdit);
			this.invoicesGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.invoicesGridView_CellValueChanged);
			this.invoicesGridView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.invoicesGridView_CustomDrawCell);
			this.invoicesGridView.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(this.invoicesGridView_CustomDrawColumnHeader);
			this.invoicesGridView.GotFocus += new System.EventHandler(this.Control_Enter);
			// 
			// invoiceDescriptionColumn
			// 
			this.invoiceDescriptionColumn.Caption = "Description";
			this.invoiceDescriptionColumn.ColumnEdit = this.repositoryItemMemoEdit1;
			this.invoiceDescriptionColumn.FieldName = "InvoiceDescription";
			this.invoiceDescriptionColumn.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.invoiceDescriptionColumn.MinWidth = 105;
			this.invoiceDescriptionColumn.Name = "invoiceDescriptionColumn";
			this.invoiceDescriptionColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.invoiceDescriptionColumn.Visible = true;
			this.invoiceDescriptionColumn.VisibleIndex = 0;
			this.invoiceDescriptionColumn.Width = 105;
			// 
			// repositoryItemMemoEdit1
			// 
			this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
			// 
			// invoiceSupplierColumn
			// 
			this.invoiceSupplierColumn.Caption = "Supplier";
			this.invoiceSupplierColumn.FieldName = "InvoiceSupplier";
			this.invoiceSupplierColumn.Name = "invoiceSupplierColumn";
			this.invoiceSupplierColumn.Visible = true;
			this.invoiceSupplierColumn.VisibleIndex = 1;
			// 
			// invoiceNumberColumn
			// 
			this.invoiceNumberColumn.Caption = "Invoice No.";
			this.invoiceNumberColumn.FieldName = "InvoiceNumber";
			this.invoiceNumberColumn.Name = "invoiceNumberColumn";
			this.invoiceNumberColumn.Visible = true;
			this.invoiceNumberColumn.VisibleIndex = 2;
			// 
			// invoiceDateColumn
			// 
			this.invoiceDateColumn.Caption = "Invoice Date";
			this.invoiceDateColumn.ColumnEdit = this.repositoryItemDateEdit1;
			this.invoiceDateColumn.FieldName = "DateRecieved";
			this.invoiceDateColumn.Name = "invoiceDateColumn";
			this.invoiceDateColumn.Visible = true;
			this.invoiceDateColumn.VisibleIndex = 3;
			// 
			// repositoryItemDateEdit1
			// 
			this.repositoryItemDateEdit1.AutoHeight = false;
			this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
			this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			// 
			// invoiceStatusColumn
			// 
			this.invoiceStatusColumn.Caption = "Status";
			this.invoiceStatusColumn.ColumnEdit = this.repositoryItemComboBox1;
			this.invoiceStatusColumn.FieldName = "Status";
			this.invoiceStatusColumn.Name = "invoiceStatusColumn";
			this.invoiceStatusColumn.Visible = true;
			this.invoiceStatusColumn.VisibleIndex = 4;
			// 
			// repositoryItemComboBox1
			// 
			this.repositoryItemComboBox1.AutoHeight = false;
			this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.repositoryItemComboBox1.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Striped;
			this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "Paid",
            "Unpaid",
            "Under dispute"});
			this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
			this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// invoiceDatePaidColumn
			// 
			this.invoiceDatePaidColumn.Caption = "Date Paid";
			this.invoiceDatePaidColumn.ColumnEdit = this.repositoryItemDateEdit1;
			this.invoiceDatePaidColumn.FieldName = "DatePaid";
			this.invoiceDatePaidColumn.Name = "invoiceDatePaidColumn";
			this.invoiceDatePaidColumn.Visible = true;
			this.invoiceDatePaidColumn.VisibleIndex = 5;
			// 
			// invoiceJobPageIDColumn
			// 
			this.invoiceJobPageIDColumn.Caption = "JobPageID";
			this.invoiceJobPageIDColumn.FieldName = "InvoiceJobPageID";
			this.invoiceJobPageIDColumn.Name = "invoiceJobPageIDColumn";
			this.invoiceJobPageIDColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.invoiceJobPageIDColumn.Tag = true;
			// 
			// invoiceTaskIDColumn
			// 
			this.invoiceTaskIDColumn.Caption = "TaskID";
			this.invoiceTaskIDColumn.FieldName = "InvoiceTaskID";
			this.invoiceTaskIDColumn.Name = "invoiceTaskIDColumn";
			this.invoiceTaskIDColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.invoiceTaskIDColumn.Tag = true;
			// 
			// invoiceJobColumn
			// 
			this.invoiceJobColumn.Caption = "Job";
			this.invoiceJobColumn.FieldName = "InvoiceJob";
			this.invoiceJobColumn.Name = "invoiceJobColumn";
			this.invoiceJobColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.invoiceJobColumn.Visible = true;
			this.invoiceJobColumn.VisibleIndex = 7;
			this.invoiceJobColumn.Width = 80;
			// 
			// invoiceTaskColumn
			// 
			this.invoiceTaskColumn.Caption = "Task";
			this.invoiceTaskColumn.FieldName = "InvoiceTask";
			this.invoiceTaskColumn.Name = "invoiceTaskColumn";
			this.invoiceTaskColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.invoiceTaskColumn.Visible = true;
			this.invoiceTaskColumn.VisibleIndex = 8;
			this.invoiceTaskColumn.Width = 80;
			// 
			// invoiceCategoryColumn
			// 
			this.invoiceCategoryColumn.Caption = "Category";
			this.invoiceCategoryColumn.ColumnEdit = this.repositoryItemImageComboBox1;
			this.invoiceCategoryColumn.FieldName = "InvoiceCategory";
			this.invoiceCategoryColumn.Name = "invoiceCategoryColumn";
			this.invoiceCategoryColumn.Visible = true;
			this.invoiceCategoryColumn.VisibleIndex = 6;
			// 
			// repositoryItemImageComboBox1
			// 
			this.repositoryItemImageComboBox1.AutoHeight = false;
			this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.repositoryItemImageComboBox1.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Striped;
			this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Labor", "Labor", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Materials", "Materials", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Plant and Machinery", "Plant and Machinery", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Project Management", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Goverment Charges", "Goverment Charges", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Area Charge", "Area Charge", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Professional Fees", "Professional Fees", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(miscItemString, miscItemString, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Customer Payment", "Customer Payment", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Misc. Payment", "Misc. Payment", 0)});
			this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
			// 
			// invoiceAmountColumn
			// 
			this.invoiceAmountColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.invoiceAmountColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.invoiceAmountColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.invoiceAmountColumn.Caption = "Amount Paid";
			this.invoiceAmountColumn.ColumnEdit = this.repositoryItemCalcEdit1;
			this.invoiceAmountColumn.DisplayFormat.FormatString = "c2";
			this.invoiceAmountColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.invoiceAmountColumn.FieldName = "InvoiceAmount";
			this.invoiceAmountColumn.Name = "invoiceAmountColumn";
			this.invoiceAmountColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.invoiceAmountColumn.SummaryItem.DisplayFormat = "{0:c2}";
			this.invoiceAmountColumn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.invoiceAmountColumn.Visible = true;
			this.invoiceAmountColumn.VisibleIndex = 9;
			this.invoiceAmountColumn.Width = 65;
			// 
			// repositoryItemCalcEdit1
			// 
			this.repositoryItemCalcEdit1.AutoHeight = false;
			this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::EzyEstimator.Properties.Resources.CalculatorHSNarrow, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, false)});
			this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
			// 
			// invoiceAmountReceived
			// 
			this.invoiceAmountReceived.AppearanceHeader.Options.UseTextOptions = true;
			this.invoiceAmountReceived.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.invoiceAmountReceived.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.invoiceAmountReceived.Caption = "Amount Received";
			this.invoiceAmountReceived.ColumnEdit = this.repositoryItemCalcEdit1;
			this.invoiceAmountReceived.DisplayFormat.FormatString = "c2";
			this.invoiceAmountReceived.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.invoiceAmountReceived.FieldName = "InvoiceAmountToRecord";
			this.invoiceAmountReceived.Name = "invoiceAmountReceived";
			this.invoiceAmountReceived.OptionsColumn.ShowInCustomizationForm = false;
			this.invoiceAmountReceived.SummaryItem.DisplayFormat = "{0:c2}";
			this.invoiceAmountReceived.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.invoiceAmountReceived.Visible = true;
			this.invoiceAmountReceived.VisibleIndex = 10;
			this.invoiceAmountReceived.Width = 65;
			// 
			// repositoryItemJobComboBox
			// 
			this.repositoryItemJobComboBox.AutoHeight = false;
			this.repositoryItemJobComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.repositoryItemJobComboBox.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Striped;
			this.repositoryItemJobComboBox.Name = "repositoryItemJobComboBox";
			this.repositoryItemJobComboBox.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.repositoryItemJobComboBox.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(this.repositoryItemJobComboBox_DrawItem);
			this.repositoryItemJobComboBox.SelectedIndexChanged += new System.EventHandler(this.repositoryItemJobComboBox_SelectedIndexChanged);
			// 
			// repositoryItemTaskComboBox
			// 
			this.repositoryItemTaskComboBox.AutoHeight = false;
			this.repositoryItemTaskComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.repositoryItemTaskComboBox.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Striped;
			this.repositoryItemTaskComboBox.Name = "repositoryItemTaskComboBox";
			this.repositoryItemTaskComboBox.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.repositoryItemTaskComboBox.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(this.repositoryItemTaskComboBox_DrawItem);
			this.repositoryItemTaskComboBox.SelectedIndexChanged += new System.EventHandler(this.repositoryItemTaskComboBox_SelectedIndexChanged);
			// 
			// repositoryItemMemoExEdit1
			// 
			this.repositoryItemMemoExEdit1.AutoHeight = false;
			this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
			// 
			// invoicesHeader
			// 
			this.invoicesHeader.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.invoicesHeader.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.invoicesHeader.Appearance.Options.UseBackColor = true;
			this.invoicesHeader.BackGroundGradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.invoicesHeader.ButtonCollapseImage = null;
			this.invoicesHeader.ButtonExpandImage = null;
			this.invoicesHeader.CollapseButtonVisible = false;
			this.invoicesHeader.DeleteButtonEnabled = false;
			this.invoicesHeader.DeleteButtonImage = null;
			this.invoicesHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.invoicesHeader.HeaderBackColor1 = System.Drawing.Color.White;
			this.invoicesHeader.HeaderBackColor2 = System.Drawing.Color.Silver;
			this.invoicesHeader.HeaderText = "Invoices";
			this.invoicesHeader.HeaderTextColor = System.Drawing.Color.Navy;
			this.invoicesHeader.HeaderTopEdge = System.Drawing.Color.DimGray;
			this.invoicesHeader.Location = new System.Drawing.Point(0, 0);
			this.invoicesHeader.LookAndFeel.UseDefaultLookAndFeel = false;
			this.invoicesHeader.LookAndFeel.UseWindowsXPTheme = true;
			this.invoicesHeader.MoveDownButtonEnabled = false;
			this.invoicesHeader.MoveDownButtonImage = null;
			this.invoicesHeader.MoveDownButtonVisible = false;
			this.invoicesHeader.MoveUpButtonEnabled = false;
			this.invoicesHeader.MoveUpButtonImage = null;
			this.invoicesHeader.MoveUpButtonVisible = false;
			this.invoicesHeader.Name = "invoicesHeader";
			this.invoicesHeader.NavBackButtonEnabled = false;
			this.invoicesHeader.NavBackButtonImage = null;
			this.invoicesHeader.NavBackButtonVisible = false;
			this.invoicesHeader.NavForwardButtonEnabled = false;
			this.invoicesHeader.NavForwardButtonImage = null;
			this.invoicesHeader.NavForwardButtonVisible = false;
			this.invoicesHeader.NewItemButton2Enabled = false;
			this.invoicesHeader.NewItemButton2Image = null;
			this.invoicesHeader.NewItemButton2Visible = false;
			this.invoicesHeader.NewItemButton3Enabled = false;
			this.invoicesHeader.NewItemButton3Image = null;
			this.invoicesHeader.NewItemButton3Visible = false;
			this.invoicesHeader.NewItemButtonImage = null;
			this.invoicesHeader.PanelBackColor = System.Drawing.Color.Transparent;
			this.invoicesHeader.PanelBackColor2 = System.Drawing.Color.Transparent;
			this.invoicesHeader.RightEdgeVisible = false;
			this.invoicesHeader.Size = new System.Drawing.Size(951, 20);
			this.invoicesHeader.SplitterControl = null;
			this.invoicesHeader.TabIndex = 4;
			this.invoicesHeader.Tag = "modulestimesheetsandinvoices.html";
			this.invoicesHeader.labelClicked += new EzyEstimator.XtraUserControl1.LabelClicked(this.invoicesHeader_labelClicked);
			this.invoicesHeader.newItemButtonClick += new EzyEstimator.XtraUserControl1.NewItemButtonClick(this.invoicesHeader_newItemButtonClick);
			this.invoicesHeader.deleteButtonClicked += new EzyEstimator.XtraUserControl1.DeleteButtonClicked(this.invoicesHeader_deleteButtonClicked);
			// 
			// TimeSheetUC
			// 
			this.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitContainer1);
			this.HeaderText = "Timesheets";
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.LookAndFeel.UseWindowsXPTheme = true;
			this.Name = "TimeSheetUC";
			this.RightEdgeVisible = false;
			this.Size = new System.Drawing.Size(952, 607);
			this.colorChanged += new EzyEstimator.XtraUserControl1.ColorChanged(this.TimeSheetUC_colorChanged);
			this.Controls.SetChildIndex(this.headerPanel, 0);
			this.Controls.SetChildIndex(this.splitContainer1, 0);
			((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
			this.headerPanel.ResumeLayout(false);
			this.headerPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.headerLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.timeSheetsGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.invoicesGridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoicesGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemJobComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTaskComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
		private DevExpress.XtraGrid.Columns.GridColumn EmployeeSkill;
		private DevExpress.XtraGrid.Columns.GridColumn Company;
		private DevExpress.XtraGrid.Columns.GridColumn CustID;
		private DevExpress.XtraGrid.Columns.GridColumn SkillID;
		private DevExpress.XtraGrid.Columns.GridColumn WeekEnding;
		/// <summary>
		/// A second header of the base type, docked above the invoices grid; its new and delete
		/// buttons raise this control's invoice events.
		/// </summary>
		public XtraUserControl1 invoicesHeader;
		private DevExpress.XtraGrid.GridControl invoicesGridControl;
		private DevExpress.XtraGrid.Columns.GridColumn invoiceDescriptionColumn;
		private DevExpress.XtraGrid.Columns.GridColumn invoiceAmountColumn;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn invoiceSupplierColumn;
		private DevExpress.XtraGrid.Columns.GridColumn invoiceNumberColumn;
		private DevExpress.XtraGrid.Columns.GridColumn invoiceDateColumn;
		private DevExpress.XtraGrid.Columns.GridColumn invoiceCategoryColumn;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn invoiceStatusColumn;
		private DevExpress.XtraGrid.Columns.GridColumn invoiceDatePaidColumn;
		private DevExpress.XtraGrid.Columns.GridColumn invoiceJobPageIDColumn;
		private DevExpress.XtraGrid.Columns.GridColumn invoiceTaskIDColumn;
		private DevExpress.XtraGrid.Columns.GridColumn invoiceJobColumn;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemJobComboBox;
		private DevExpress.XtraGrid.Columns.GridColumn invoiceTaskColumn;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemTaskComboBox;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
		/// <summary>
		/// The two grid views are public, so the host can reach them directly.
		/// </summary>
		public DevExpress.XtraGrid.Views.Grid.GridView timeSheetsGridView;
		public DevExpress.XtraGrid.Views.Grid.GridView invoicesGridView;
		public DevExpress.XtraGrid.Columns.GridColumn Monday;
		public DevExpress.XtraGrid.Columns.GridColumn Tuesday;
		public DevExpress.XtraGrid.Columns.GridColumn Wednesday;
		public DevExpress.XtraGrid.Columns.GridColumn Thursday;
		public DevExpress.XtraGrid.Columns.GridColumn Friday;
		public DevExpress.XtraGrid.Columns.GridColumn Saturday;
		public DevExpress.XtraGrid.Columns.GridColumn Sunday;
		public DevExpress.XtraGrid.Columns.GridColumn TotalHours;
		public DevExpress.XtraGrid.Columns.GridColumn SingleTime;
		public DevExpress.XtraGrid.Columns.GridColumn TimeAndAHalf;
		public DevExpress.XtraGrid.Columns.GridColumn DoubleTime;
		public DevExpress.XtraGrid.Columns.GridColumn DoubleTimeAndAHalf;
		public DevExpress.XtraGrid.Columns.GridColumn OtherTime;
		public DevExpress.XtraGrid.Columns.GridColumn Expenses;
		public DevExpress.XtraGrid.Columns.GridColumn TotalCost;
		public DevExpress.XtraGrid.Columns.GridColumn SingleTimeCost;
		public DevExpress.XtraGrid.Columns.GridColumn TimeAndAHalfCost;
		public DevExpress.XtraGrid.Columns.GridColumn DoubleTimeCost;
		public DevExpress.XtraGrid.Columns.GridColumn DoubleTimeAndAHalfCost;
		public DevExpress.XtraGrid.Columns.GridColumn OtherTimeCost;
		public DevExpress.XtraGrid.Columns.GridColumn TotalLaborCost;
		public DevExpress.XtraEditors.SplitContainerControl splitContainer1;
		/// <summary>
		/// Bound to InvoiceAmountToRecord and shown as Amount Received; its value is read to decide
		/// editors and column locks.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn invoiceAmountReceived;

		#endregion
	}
	#endregion
}
