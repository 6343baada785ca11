using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraBars;

namespace EzyEstimator
{
    /// <summary>
    /// The labor selection UC
    /// </summary>
    public partial class LaborSelectUC : XtraUserControl1
    {
		#region Constructor & destructor

		/// <summary>
		/// Clean up any resources being used
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Methods

		/// <summary>
		/// Need to be sure both in sync
		/// </summary>
		public void UpdateStartAndFinishControls()
		{
			// Raising taskBeingAdded makes the value-changed handlers return early, so re-reading
			// the bound start and finish dates into the controls neither writes them back nor
			// notifies listeners.
			taskBeingAdded = true;
			startDateDateEdit.DataBindings[0].ReadValue();
			finishDateDateEdit.DataBindings[0].ReadValue();
			taskBeingAdded = false;
		}

		/// <summary>
		/// Obsolete event
		/// </summary>
		private void linkToNextCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When this control gets resized.
		/// We want to be sure the overtime panel is collapsed
		/// and the formula calc host is gone
		/// </summary>
		private void LaborSelectUC_Resize(object sender, EventArgs e)
		{
            CollapseAssembliesAndOvertimeUCs();
            GetRidOfFormulaCalcHost();
		}

        /// <summary>
        /// Collapse the overtimeUC to
        /// be sure we dont have mess
        /// </summary>
        private void CollapseAssembliesAndOvertimeUCs()
        {
            // Skipped while already collapsed or collapsing, so PerformCollapse is not started
            // again.
            if (!overtimeUC1.Collapsed && !overtimeUC1.Collapsing)
            {
                overtimeUC1.PerformCollapse();
            }
        }

		/// <summary>
		/// Set the control colors
		/// </summary>
		public override void SetControlColors(Color[] controlColors)
		{
			// Set the base method
			base.SetControlColors(controlColors);

			
			// Collapse the overtime group box
            CollapseAssembliesAndOvertimeUCs();

            skillSelectPanelControl.Appearance.BackColor = controlColors[3];
            skillSelectPanelControl.Appearance.BackColor2 = controlColors[3];
            panelControl2.Appearance.BackColor = panelControl3.Appearance.BackColor = this.PanelBackColor;
            panelControl2.Appearance.BackColor2 = panelControl3.Appearance.BackColor2 = this.PanelBackColor2;

            // controlColors is read at indexes 2, 3 and 6, so it needs at least seven entries.
            overtimeUC1.HeaderBackColor1		=  controlColors[2];
            overtimeUC1.HeaderBackColor2		=  controlColors[3];
            overtimeUC1.HeaderTextColor			=  controlColors[6];

            overtimeUC1.Appearance.BackColor = controlColors[2];
			overtimeUC1.Appearance.BackColor2 = controlColors[2];

		}


		private void assembliesUC1_operationStarted(object sender, EventArgs e)
		{
			if(overtimeUC1.Expanding)
			{
				SetAssembliesAndTimeValueToExpand();
			}
		}

		/// <summary>
		/// When a control gets focus
		/// </summary>
		private void Control_Enter(object sender, System.EventArgs e)
		{
		    // Set through the class name, so one focused control is shared by every instance.
		    XtraUserControl1.FocusedControl = sender;
		}

	    private void overtimeUC1_labelClicked(object sender, MouseEventArgs e)
	    {
	        if (timeLabelClicked != null)
	        {
	            timeLabelClicked(sender, e);
	        }
	    }

	    #endregion

		#region Properties

		/// <summary>
		/// Set the readonly property for the Textedit controls
		/// </summary>
		[Description("Sets the readonly property for the Textedit controls")]
		[DefaultValue(true)]
		public bool EnableEditControls
		{
			get
			{
				return enableEditControls;
			}

			set
			{
				if(this.enableEditControls != value)
				{
					enableEditControls = value;
					EnableControls();
                    quantityCalcEdit.Properties.Buttons[1].Enabled = value;
                    startDateDateEdit.Properties.Buttons[0].Enabled = value;
					// Each "value ? x : value" reads as "value && x". Turning editing off forces
					// these off, and turning it on restores each one's own state.
					addTaskPersDropDownButton.Enabled = (value? 
                        EnableTheSkillListControls : value);
					EnableUpdateTaskPersonnelButton = (value? 
                        EnableUpdateTaskPersonnelButton : value);
                    overtimeUC1.EnableTheEditControls = (value? 
                        overtimeUC1.Enabled : value);
                    NewItemButtonEnabled = value;
                    NewItemButton2Enabled = (value? enableAddNewTaskButton : value);
				}
			}
		}

        /// <summary>
        /// The bool that when enabled, enables the add skill button
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool EnableAddNewTaskButton
		{
			get
			{
				return enableAddNewTaskButton;
			}

			set
			{
				// The second new-item button is enabled only when both this flag and
				// EnableEditControls are on.
				enableAddNewTaskButton = value;
				NewItemButton2Enabled = (value? EnableEditControls : value);
			}
		}

        /// <summary>
        /// When enabled, the add new item buttonis enabled
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EnableTheAddNewJobPageButton
        {
            get
            {
                return NewItemButtonEnabled;
            }

            set
            {
                NewItemButtonEnabled = value;
            }
        }

		/// <summary>
		/// Apply a contractor search filter
		/// </summary>
		/// <param name="projectID">the project ID to search by</param>
		public void SetContractorFilter(Guid projectID)
		{
			///Apply the filter
			contractorDataView.RowFilter ="ProjectID = '" + projectID + "'";
			// Skills are filtered by the current contractor, so they are refiltered whenever the
			// contractor filter changes.
			SetSkillsFilter();
		}
		
		/// <summary>
		/// Remove the contractor table filter
		/// </summary>
		public void RemoveContractorFilter()
		{
			contractorDataView.RowFilter = "";
			SetSkillsFilter();
		}

		private void addSkillToAllBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// AddToAll is raised only for this one call, so listeners of the add click see the
			// add-to-all request and later single adds see it cleared.
			AddToAll = true;
			AddToTaskListButton_Click(sender, EventArgs.Empty);
			AddToAll = false;
		}

		private void addCrewBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			addCrewButton_Click(sender, EventArgs.Empty);
		}

		private void addCrewToAllBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			AddToAll = true;
			addCrewButton_Click(sender, EventArgs.Empty);
			AddToAll = false;
		}

		private void autoAddSkillCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			if(AutoAddSkill != autoAddSkillCheckEdit.Checked)
			{
				AutoAddSkill = autoAddSkillCheckEdit.Checked;
			}
		}

		/// <summary>
		/// When the spin value changes in the overimeUC,
		/// set the control changed bool
		/// </summary>
		private void overtimeUC1_spinEditValueChanged(object sender, EventArgs e)
		{
            // If we are deleteing or adding, just count back out
            if (taskInDeletion || taskBeingAdded || justSelectionChange)
				return;

			// The guard above also keeps taskTimeSettingsChanged from firing during a delete, an
			// add or a selection change.
			controlValueChanged(sender, e);

			// If the listener is set, fire the event
			if(taskTimeSettingsChanged != null)
			{
                taskTimeSettingsChanged(sender, e);
			}
		}

		/// <summary>
		/// Qty edit changed, lets do the control changed
		/// and set the duration boolean
		/// </summary>
		private void durationCalcEdit_EditValueChanged(object sender, System.EventArgs e)
		{
            if (this.durationCalcEdit.EditValue != null && this.durationCalcEdit.EditValue is decimal)
            {
                decimal dura = (decimal)this.durationCalcEdit.EditValue;
                // Negative durations are clamped to zero, and assigning 0m raises this handler
                // again with the clamped value. Values that are not decimal, such as null, are not
                // passed on.
                if (dura < 0)
                {
                    this.durationCalcEdit.EditValue = 0m;
                }
                controlValueChanged(sender, e);
            }
		}
        
        private void startDateDateEdit_Properties_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The start date is read-only when editing is off or the previous task links to this
            // one. Cancelling keeps the calendar from changing it.
            if (startDateDateEdit.Properties.ReadOnly)
                e.Cancel = true;
        }

        private void useRatesCheckEdit_CheckedChanged(object sender, System.EventArgs e)
        {
            ///If we use rates, lets get the overrate
            ///textbox read only
            markUpSpinEdit.Properties.ReadOnly = useRatesCheckEdit.Checked;
            controlValueChanged(sender, e);
        }

        private void formulaComboBoxEdit_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // If the listener is set, fire the event
            if (formulaSelectionChanged != null)
            {
                formulaSelectionChanged(sender, e);
            }
        }
        /// <summary>
        /// When the xtraTabControl1 sel page changes
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (this.labAndMatsTabChanged != null)
            {
                labAndMatsTabChanged(sender, e);
            }
        }

        /// <summary>
        /// When the material search is clicked
        /// </summary>
        private void materialsSelectUC1_materialNameSearchButtonClicked(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (treeListSearchButtonClicked != null)
            {
                treeListSearchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Material changed
        /// </summary>
        private void materialsSelectUC1_materialsTypeChanged(object sender, EventArgs e)
        {
            if (matsTypeChanged != null)
            {
                matsTypeChanged(sender, e);
            }
        }

        /// <summary>
        /// Mats txt changed
        /// </summary>
        private void materialsSelectUC1_textControlChanged(object sender, EventArgs e)
        {
            if (matsTextControlChanged != null)
            {
                matsTextControlChanged(sender, e);
            }
        }

        /// <summary>
        /// Mats value changed
        /// </summary>
        private void materialsSelectUC1_valueControlChanged(object sender, EventArgs e)
        {
            if (this.matsValueControlChanged != null)
            {
                matsValueControlChanged(sender, e);
            }
        }

        private void ezyPopupEdit1_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.ezyPopupEdit1.LeftOffSet = this.timePersSpinEdit.Width;
            this.timePercPopupLabel.Text = this.unitComboBoxEdit.Text + ":";

            decimal dura = this.durationCalcEdit.EditValue is decimal ? (decimal)this.durationCalcEdit.EditValue : 0m;
            // A zero duration leaves nothing to split and would make the close-up division by
            // zero, so the popup is not opened.
            if (dura == 0)
            {
                e.Cancel = true;
                return;
            }
            else
                this.timePercPopupSpinEdit.Properties.MaxValue = dura;

            // TimePercentage is a fraction of the duration, and the popup shows it in units. A
            // duration of 8 with a percentage of 0.25 shows 2.
            this.timePercPopupSpinEdit.EditValue = dura * (decimal)this.timePersSpinEdit.EditValue;
        }

        private void ezyPopupEdit1_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            decimal dura = (decimal)this.durationCalcEdit.EditValue;
            decimal per = (decimal)this.timePercPopupSpinEdit.EditValue;
            // The part may not exceed the whole, so the stored fraction stays at most 1. Entering
            // 6 against a duration of 8 stores 0.75.
            if (per > dura)
                per = dura;


            if(dura != 0)
                this.timePersSpinEdit.EditValue = per / dura;
        }
		#endregion
    }
}
