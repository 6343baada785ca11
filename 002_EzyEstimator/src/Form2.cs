using System;
using System.Windows.Forms;

namespace EzyEstimator
{
    /// <summary>
    /// The splash screen shown while the main window is being created.
    /// It is shown by ShowSplashScreen and closed by CloseForm when the main window lays itself out.
    /// </summary>
    public partial class Form2 : Form
    {
        private static Form2 splashForm = null;

        public Form2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the splash screen, once.
        /// </summary>
        public static void ShowSplashScreen()
        {
            if (splashForm != null)
                return;
            splashForm = new Form2();
            splashForm.Show();
            // Refresh paints the form at once, before the caller keeps this thread busy.
            splashForm.Refresh();
        }

        /// <summary>
        /// Closes the splash screen if it is showing; later calls do nothing.
        /// </summary>
        public static void CloseForm()
        {
            if (splashForm == null)
                return;
            Form2 form = splashForm;
            // Cleared before Close so a call made while closing returns early, and a later
            // ShowSplashScreen builds a new form.
            splashForm = null;
            form.Close();
            form.Dispose();
        }
    }
}
