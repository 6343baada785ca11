/*
 * Declares the delegate signatures nested in LaborSelectUC for clicks on buttons, menu items and
 * labels, for tab changes, and for changes to values and settings on its controls. Most of them
 * take plain EventArgs; the exceptions carry editor, mouse or tab data.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;

namespace EzyEstimator
{
    public partial class LaborSelectUC : XtraUserControl1
    {
        #region Public Delegates
        public delegate void AddItemButtonClicked(object sender, EventArgs e);
        /// <summary>
        /// Takes ButtonPressedEventArgs, so a handler can tell which editor button in the search
        /// box was pressed.
        /// </summary>
        public delegate void TreeListSearchButtonClicked(object sender,ButtonPressedEventArgs e);
        public delegate void AddToTaskListButtonClick(object sender, System.EventArgs e);

        /// <summary>
        /// Takes MouseEventArgs, so a handler receives the mouse button and the click location.
        /// </summary>
        public delegate void TimeLabelClicked(object sender, MouseEventArgs e);

        public delegate void NewRootNodeButtonClick(object sender, EventArgs e);

        public delegate void NewSubNodeButtonClicked(object sender, EventArgs e);

        public delegate void DeleteNodeButtonClicked(object sender, EventArgs e);

        public delegate void RenameMenuItemClicked(object sender, System.EventArgs e);

        public delegate void FormulaSelectionChanged(object sender, System.EventArgs e);

        public delegate void SaveJobButtonClicked(object sender, System.EventArgs e);

        public delegate void SaveTaskButtonClicked(object sender, System.EventArgs e);

        /// <summary>
        /// Takes TabPageChangedEventArgs, so a handler can see both the previous tab page and the
        /// newly selected one.
        /// </summary>
        public delegate void LabAndMatsTabChanged(object sender, TabPageChangedEventArgs e);
        
        public delegate void MatsValueControlChanged(object sender, System.EventArgs e);

        public delegate void MatsTextControlChanged(object sender, System.EventArgs e);

        public delegate void MatsTypeChanged(object sender, System.EventArgs e);

        public delegate void TaskControlValueChanged(object sender, System.EventArgs e);

        public delegate void TaskNameChanged(object sender, System.EventArgs e);

        public delegate void TaskTimeSettingsChanged(object sender, System.EventArgs e);

        public delegate void UpdateTaskPersonnelButtonClick(object sender, System.EventArgs e);

        public delegate void UpdateItemButtonClicked(object sender, System.EventArgs e);

        public delegate void AddCrewButtonClick(object sender, System.EventArgs e);

        #endregion
    }
}
