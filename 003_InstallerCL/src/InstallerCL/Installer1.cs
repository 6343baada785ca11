/*
 * Runs as a setup-time installer that, on install, builds an "Ezy Estimator" folder tree under the
 * user's documents folder and seeds it with files copied from the install directory's AppFiles
 * subfolder. Install works out both root paths and passes them to InstallFolders, which creates
 * the folders first and then copies report templates, the materials database, the address book and
 * a sample project. Existing target files are left in place. Any exception from this work is shown
 * in a message box, so the install itself still completes.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.Security.Permissions;
using System.IO;

namespace InstallerCL
{
    /// <summary>
    /// RunInstaller(true) lets installer tooling find and run this class during setup.
    /// </summary>
    [RunInstaller(true)]
    public class Installer1 : Installer
    {
        private IContainer components;

        /// <summary>
        /// Read only through GetIsDemo; nothing shown changes it from false.
        /// </summary>
        private static bool demo = false;
        private static string matsDB = "Ezy Materials DB.edb";
        /// <summary>
        /// Each report name is looked up in the AppFiles subfolder of the install directory and
        /// copied into the Reports folder.
        /// </summary>
        private static string[] reports = new string[] {
            "Employee Task Card.repx",
            "Gantt Report.repx",
            "Labor And Materials Costs.repx",
            "Labor Hours Summary 3DRev2.repx",
            "Labor Hours SummaryRev2.repx",
            "Labor Totals Report.repx",
            "Materials Quote Request-Horizontal-V2.repx",
            "Materials Quote RequestRev2.repx",
            "Profit Comparison.repx",
            "Progress Billing Report.repx",
            "Progress Cost Report.repx",
            "Quotation Report Rev3.repx",
            "Quotation Report Simple Rev2.repx",
            "Statement Report.repx",
            "Task Based Materials Quote RequestRev2.repx",
            "Task Personnel Gantt Report.repx",
            "Timesheet Billing Report.repx",
            "Timesheet Variation Billing Report.repx",
            "Total Costs Pie Chart Report.repx",
            "Total Profit Pie Chart Report.repx",
            "Totals Report.repx" };

        public Installer1()
        {
            InitializeComponent();
        }

        public override void Install(System.Collections.IDictionary stateSaver)
        {
            base.Install(stateSaver);

            string myDocsPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            // Uses the "name" context parameter when one is given, otherwise the folder holding
            // this assembly. For example, with no parameter and the assembly at
            // C:\App\InstallerCL.dll, installDir is C:\App.
            string installDir = this.Context?.Parameters["name"] ?? Path.GetDirectoryName(GetType().Assembly.Location);

            InstallFolders(myDocsPath, installDir);
        }

        [FileDialogPermission(SecurityAction.Demand, Unrestricted = true)]
        private void InstallFolders(string myDocsPath, string installDir)
        {
            // Every folder below is rooted at this one, so a documents path of
            // C:\Users\U\Documents gives C:\Users\U\Documents\Ezy Estimator\Reports and so on.
            string etcDir = Path.Combine(myDocsPath, "Ezy Estimator");
            string reportsDir = Path.Combine(etcDir, "Reports");
            string matsDir = Path.Combine(etcDir, "Materials");
            string favDir = Path.Combine(etcDir, "Favorites");
            string projDir = Path.Combine(etcDir, "Projects");
            string projFilesDir = Path.Combine(projDir, "Project Files");

            try
            {
                if (!Directory.Exists(etcDir))
                {
                    Directory.CreateDirectory(etcDir);
                }

                if (!Directory.Exists(reportsDir))
                {
                    Directory.CreateDirectory(reportsDir);
                }

                if (!Directory.Exists(matsDir))
                {
                    Directory.CreateDirectory(matsDir);
                }

                if (!Directory.Exists(projDir))
                {
                    Directory.CreateDirectory(projDir);
                }

                if (!Directory.Exists(favDir))
                {
                    Directory.CreateDirectory(favDir);
                }

                if (!Directory.Exists(projFilesDir))
                {
                    Directory.CreateDirectory(projFilesDir);
                }

                // Files are copied only after all folders exist, so each destination directory is
                // ready.
                if (Directory.Exists(reportsDir))
                {
                    foreach (string item in reports)
                    {
                        // A report is copied only when the user has no copy yet and the source
                        // exists. Edited reports survive a reinstall, and missing templates are
                        // skipped without error.
                        if (!File.Exists(Path.Combine(reportsDir, item)) &&
                            File.Exists(Path.Combine(installDir, "AppFiles", item)))
                        {
                            File.Copy(Path.Combine(installDir, "AppFiles", item),
                                Path.Combine(reportsDir, item));
                        }
                    }
                }

                if (Directory.Exists(matsDir))
                {
                    if (!File.Exists(Path.Combine(matsDir, matsDB)) &&
                        File.Exists(Path.Combine(installDir, "AppFiles", matsDB)))
                    {
                        File.Copy(Path.Combine(installDir, "AppFiles", matsDB), Path.Combine(matsDir, matsDB));
                    }
                }

                if (Directory.Exists(etcDir))
                {
                    // The AppFiles address book is deleted only in this branch, after any copy.
                    // When the user already has one, the source is left in place.
                    if (!File.Exists(Path.Combine(etcDir, "AddressBooks.eab")))
                    {
                        if (File.Exists(Path.Combine(installDir, "AppFiles", "AddressBooks.eab")))
                            File.Copy(Path.Combine(installDir, "AppFiles", "AddressBooks.eab"), Path.Combine(etcDir, "AddressBooks.eab"));

                        File.Delete(Path.Combine(installDir, "AppFiles", "AddressBooks.eab"));
                    }
                }

                // The source file's existence is not checked here. If it is absent, File.Copy
                // throws, and the catch below reports the error.
                if (Directory.Exists(projDir) &&
                    !File.Exists((Path.Combine(projDir, "Home Build - Detached2.eze"))))
                {
                    File.Copy((Path.Combine(installDir, "AppFiles", "Home Build - Detached2.eze")),
                        Path.Combine(projDir, "Home Build - Detached2.eze"));
                }
            }
            catch (Exception e)
            {
                // The exception is not rethrown, so Install still returns normally. Any steps
                // after the one that failed are skipped.
                XtraMessageBox.Show("Ezy Reports files failed to install\n" +
                    "Please ensure you have sufficient privileges \n" +
                    "Message: " + e.Message);
            }
        }

        /// <summary>
        /// Registered in InitializeComponent; it has no body, so the event does nothing.
        /// </summary>
        private void Installer1_AfterInstall(object sender, InstallEventArgs e)
        {

        }

        public override void Uninstall(System.Collections.IDictionary savedState)
        {
            base.Uninstall(savedState);
        }

        /// <summary>
        /// Passes back the static demo flag through the ref parameter, so callers need no instance.
        /// </summary>
        public static void GetIsDemo(ref bool isDemo)
        {
            isDemo = demo;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only on an explicit dispose, and only when one was
            // assigned.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Called from the constructor so the AfterInstall handler is attached before any install
        /// runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.AfterInstall += new InstallEventHandler(this.Installer1_AfterInstall);
        }
    }
}
