using System;
using System.Windows.Forms;
using ComponentGo.Calendars;
using DevExpress.XtraEditors;

namespace EzyEstimator
{
    /// <summary>
    /// Chooses what of the Schedule is printed: the date range, the header text and the colours
    /// (as shown, black and white, or transparent with black).
    /// </summary>
    public partial class GanttPrintDialog : XtraForm
    {
        /// <summary>
        /// GanttPrintDialog constructor is used to create all the User Interface components.
        /// </summary>
        /// <param name="startDate">the first date of the Schedule</param>
        /// <param name="finishDate">the latest finish date of the Tasks</param>
        /// <param name="printingMode">the printing colours last used</param>
        public GanttPrintDialog(DateTime startDate, DateTime finishDate, PrintingMode printingMode)
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();

            startDateEdit.DateTime = startDate;
            finishDateEdit.DateTime = finishDate;

            foreach (PrintingMode mode in Enum.GetValues(typeof(PrintingMode)))
            {
                printingModeComboBox.Items.Add(mode);
            }
            printingModeComboBox.SelectedItem = printingMode;
            asShownCheckEdit.Checked = printingMode == PrintingMode.Scheduler;
        }

        /// <summary>
        /// The text printed in the header.
        /// </summary>
        public string HeaderText
        {
            get { return headerTextEdit.Text; }
            set { headerTextEdit.Text = value; }
        }

        public DateTime GetStartDate
        {
            get { return startDateEdit.DateTime; }
        }

        public DateTime GetFinishDate
        {
            get { return finishDateEdit.DateTime < startDateEdit.DateTime ? startDateEdit.DateTime : finishDateEdit.DateTime; }
        }

        public PrintingMode GetPrintingMode
        {
            get { return asShownCheckEdit.Checked || printingModeComboBox.SelectedItem == null ? PrintingMode.Scheduler : (PrintingMode)printingModeComboBox.SelectedItem; }
        }

        /// <summary>
        /// True when the Schedule is printed in the colours it is shown in.
        /// </summary>
        public bool AsShown
        {
            get { return asShownCheckEdit.Checked; }
        }

        private void asShownCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            printingModeComboBox.Enabled = !asShownCheckEdit.Checked;
        }
    }
}
