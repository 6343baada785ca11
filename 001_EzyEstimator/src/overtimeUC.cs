using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using System.Windows.Forms;

namespace EzyEstimator
{
    public partial class overtimeUC : XtraUserControl1 
    {
        public delegate void SpinEditValueChanged(object sender, System.EventArgs e);
        public event SpinEditValueChanged spinEditValueChanged;
        /// <summary>
        /// Holds the Name of the editor whose change started the current update chain; an empty
        /// string means no chain is in progress.
        /// </summary>
        private string originalSender = "";
        private bool enableTheEditControls = true;

        public overtimeUC() {
            InitializeComponent();
        }

        public bool OnStartUp
        {
            get { return onStartUp; }
            set { onStartUp = value; }
        }
        private bool onStartUp;

        /// <summary>
        /// Also wired directly to dailyStartTimeEdit. Nothing is raised while OnStartUp is true, so
        /// loading values does not report them as edits.
        /// </summary>
        private void SpinEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            if ((spinEditValueChanged != null) && (!onStartUp))
                spinEditValueChanged(sender, e);
        }

        /// <summary>
        /// Keeps the Mon-Fri ladder ordered so 1x &lt;= 1.5x &lt;= 2x &lt;= 2.5x. For example, 1x
        /// set to 8 makes 8 the lowest allowed 1.5x value. The sat and sun handlers below do the
        /// same for their own column.
        /// </summary>
        private void monToFri1xSpinEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            SpinEdit source = sender as SpinEdit;

            if (originalSender == "")
                originalSender = source.Name;   //remember the orginal sender only once throughout this chained method update

            // Assumes the editor has at least one binding. Indexing [0] throws if it has none,
            // unlike any_EditValueChanged, which checks the count.
            source.DataBindings[0].WriteValue();    //updates the underlying table
            // If raising this minimum changes the next editor's value, that editor's handler runs
            // inside this one. originalSender then makes sure only the outermost handler raises
            // spinEditValueChanged.
            monToFri15xSpinEdit.Properties.MinValue = monToFri1xSpinEdit.Value;
            
            // A nested handler has a different Name, so it skips this block. The event is raised
            // once per user change, and the chain marker is cleared only after the whole chain has
            // written its values.
            if (source.Name == originalSender) {
                SpinEdit_EditValueChanged(sender, e);   //do this last, only when the loop has finish updating otherwise recursion will occcur
                originalSender = "";
            }
        }

        private void monToFri15xSpinEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            SpinEdit source = sender as SpinEdit;

            if (originalSender == "")
                originalSender = source.Name;   //remember the orginal sender only once throughout this chained method update

            source.DataBindings[0].WriteValue();    //updates the underlying table
            monToFri2xSpinEdit.Properties.MinValue = monToFri15xSpinEdit.Value;

            if (source.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);   //do this last, only when the loop has finish updating otherwise recursion will occcur
                originalSender = "";
            }
        }

        private void monToFri2xSpinEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            SpinEdit source = sender as SpinEdit;

            if (originalSender == "")
                originalSender = source.Name;   //remember the orginal sender only once throughout this chained method update

            source.DataBindings[0].WriteValue();    //updates the underlying table
            monToFri25xSpinEdit.Properties.MinValue = monToFri2xSpinEdit.Value;
            
            if (source.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);   //do this last, only when the loop has finish updating otherwise recursion will occcur
                originalSender = "";
            }
        }

        private void sat1xSpinEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            SpinEdit source = sender as SpinEdit;

            if (originalSender == "")
                originalSender = source.Name;   //remember the orginal sender only once throughout this chained method update

            source.DataBindings[0].WriteValue();    //updates the underlying table
            sat15xSpinEdit.Properties.MinValue = sat1xSpinEdit.Value;

            if (source.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);   //do this last, only when the loop has finish updating otherwise recursion will occcur
                originalSender = "";
            }
        }

        private void sat15xSpinEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            SpinEdit source = sender as SpinEdit;

            if (originalSender == "")
                originalSender = source.Name;   //remember the orginal sender only once throughout this chained method update

            source.DataBindings[0].WriteValue();    //updates the underlying table
            sat2xSpinEdit.Properties.MinValue = sat15xSpinEdit.Value;

            if (source.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);   //do this last, only when the loop has finish updating otherwise recursion will occcur
                originalSender = "";
            }
        }

        private void sat2xSpinEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            SpinEdit source = sender as SpinEdit;

            if (originalSender == "")
                originalSender = source.Name;   //remember the orginal sender only once throughout this chained method update

            source.DataBindings[0].WriteValue();    //updates the underlying table
            sat25xSpinEdit.Properties.MinValue = sat2xSpinEdit.Value;

            if (source.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);   //do this last, only when the loop has finish updating otherwise recursion will occcur
                originalSender = "";
            }
        }

        private void sun1xSpinEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            SpinEdit source = sender as SpinEdit;

            if (originalSender == "")
                originalSender = source.Name;   //remember the orginal sender only once throughout this chained method update

            source.DataBindings[0].WriteValue();    //updates the underlying table
            sun15xSpinEdit.Properties.MinValue = sun1xSpinEdit.Value;

            if (source.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);   //do this last, only when the loop has finish updating otherwise recursion will occcur
                originalSender = "";
            }
        }

        private void sun15xSpinEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            SpinEdit source = sender as SpinEdit;

            if (originalSender == "")
                originalSender = source.Name;   //remember the orginal sender only once throughout this chained method update

            source.DataBindings[0].WriteValue();    //updates the underlying table
            sun2xSpinEdit.Properties.MinValue = sun15xSpinEdit.Value;

            if (source.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);   //do this last, only when the loop has finish updating otherwise recursion will occcur
                originalSender = "";
            }
        }

        private void sun2xSpinEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            SpinEdit source = sender as SpinEdit;

            if (originalSender == "")
                originalSender = source.Name;   //remember the orginal sender only once throughout this chained method update

            source.DataBindings[0].WriteValue();    //updates the underlying table
            sun25xSpinEdit.Properties.MinValue = sun2xSpinEdit.Value;

            if (source.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);   //do this last, only when the loop has finish updating otherwise recursion will occcur
                originalSender = "";
            }
        }

        /// <summary>
        /// Reports a change only when the control is collapsed and not starting up.
        /// </summary>
        private void overtimeUC_operationEnded(object sender, System.EventArgs e)
        {
            if ((Collapsed) && (!onStartUp) && (spinEditValueChanged != null))
                spinEditValueChanged(sender, e);

        }

        /// <summary>
        /// Used by editors that constrain no other editor. It shares the originalSender marker, so
        /// a call nested in another chain does not raise the event twice.
        /// </summary>
        private void any_EditValueChanged(object sender, System.EventArgs e)
        {
            SpinEdit source = sender as SpinEdit;

            if (originalSender == "")
                originalSender = source.Name;   //remember the orginal sender only once throughout this chained method update

            if (source.DataBindings.Count != 0)
                source.DataBindings[0].WriteValue();    //updates the underlying table

            if (source.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);   //do this last, only when the loop has finish updating otherwise recursion will occcur
                originalSender = "";
            }
        }

        private void Control_Enter(object sender, System.EventArgs e)
        {
            FocusedControl = sender;
        }

        [System.ComponentModel.DefaultValue(true),
        System.ComponentModel.Description("Sets the readonly property for the Textedit controls")]
        public bool EnableTheEditControls
        {
            get { return enableTheEditControls; }
            set
            {
                // Only acts when the value actually changes, so setting the same value again does
                // not re-walk the controls.
                if (value != enableTheEditControls) {
                    enableTheEditControls = value;

                    foreach (Control c in overtimeGroupControl.Controls) {
                        if (c is SpinEdit) {
                            SpinEdit spinEdit = c as SpinEdit;
                            spinEdit.Properties.ReadOnly = !value;
                        }
                    }

                    foreach (Control c in dailyTimeGroupControl.Controls) {
                        if (c is SpinEdit) {
                            SpinEdit spinEdit = c as SpinEdit;
                            spinEdit.Properties.ReadOnly = !value;
                        }
                    }

                    // The loops above only switch SpinEdit children, so the time editor is set
                    // here explicitly.
                    dailyStartTimeEdit.Properties.ReadOnly = !value;
                }
            }
        }

        /// <summary>
        /// Also handles unPaidHoursSpinEdit changes. Unpaid hours must stay below hours per day.
        /// For example, 8 hours per day allows unpaid 0 to 7. The minimum of 1 hour per day gives
        /// an unpaid maximum of 0.
        /// </summary>
        private void hoursPerDaySpinEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            unPaidHoursSpinEdit.Properties.MaxValue = (hoursPerDaySpinEdit.Value - 1);
            // Lowering hours per day can leave unpaid hours out of range, so they are pulled down
            // to hours - 1 before the change is written.
            if (unPaidHoursSpinEdit.Value >= hoursPerDaySpinEdit.Value)
            {
                unPaidHoursSpinEdit.Value = (hoursPerDaySpinEdit.Value - 1);
            }
            any_EditValueChanged(sender, e);
        }

        private void unPaidHoursSpinEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Range checks are skipped while starting up or during a selection change, so values
            // loaded from data are not rejected.
            if (onStartUp || justSelectionChange)
                return;

            var decimalVal = (decimal) e.NewValue;
            if (decimalVal < 0)
            {
                e.Cancel = true;
                return;
            }
            // Rejects any value that would leave zero or fewer paid hours. The new value must be
            // strictly below hours per day.
            if (decimalVal >= hoursPerDaySpinEdit.Value)
            {
                e.Cancel = true;
            }
        }

        [DefaultValue(false)]
        [Browsable(false)]
        public bool JustSelectionChange
        {
            get { return justSelectionChange; }
            set { justSelectionChange = value; }
        }

        private bool justSelectionChange;
    }
}
