using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EzyEstimator
{
    /// <summary>
    /// The Materials Database window: hosts the materials and assemblies trees (materialsDBUC1) with
    /// buttons to open another Materials Database (.edb) or start a new one; the main form does the
    /// opening, and hides the window instead of closing it.
    /// </summary>
    public partial class MaterialsDBForm : XtraForm
    {
        public delegate void OpenDBButtonClicked(object sender, EventArgs e);
        /// <summary>
        /// The Open Database button was clicked.
        /// </summary>
        public event OpenDBButtonClicked openDBButtonClicked;

        public delegate void NewDBButtonClicked(object sender, EventArgs e);
        /// <summary>
        /// The New Database button was clicked.
        /// </summary>
        public event NewDBButtonClicked newDBButtonClicked;

        /// <summary>
        /// MaterialsDBForm constructor is used to create all the User Interface components.
        /// </summary>
        public MaterialsDBForm()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
        }

        private void openDBButton_Click(object sender, EventArgs e)
        {
            if (openDBButtonClicked != null)
            {
                openDBButtonClicked(this, e);
            }
        }

        private void newDBButton_Click(object sender, EventArgs e)
        {
            if (newDBButtonClicked != null)
            {
                newDBButtonClicked(this, e);
            }
        }
    }
}
