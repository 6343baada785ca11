/*
 * Runs the installer class the way an install host would: a fresh InstallContext whose name
 * parameter is a temporary install folder, then Install with an empty state dictionary. The
 * AppFiles subfolder gets a report, a materials database and a project file with short text
 * bodies. The test then expects an Ezy Estimator folder under the user's Personal folder with its
 * subfolders, and each file copied into the subfolder matching its extension.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using Xunit;

namespace EzyEstimator.Tests
{
    // The installer's custom action as the installer host runs it: /name= points at the install folder.
    public class InstallerTests
    {
        [Fact]
        public void InstallCreatesTheFoldersAndCopiesTheAppFiles()
        {
            string home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string installDir = Path.Combine(Path.GetTempPath(), "ezy-install-" + Guid.NewGuid().ToString("N"));
            string appFiles = Path.Combine(installDir, "AppFiles");
            Directory.CreateDirectory(appFiles);
            File.WriteAllText(Path.Combine(appFiles, "Totals Report.repx"), "report");
            File.WriteAllText(Path.Combine(appFiles, "Ezy Materials DB.edb"), "materials");
            File.WriteAllText(Path.Combine(appFiles, "Home Build - Detached2.eze"), "project");

            var installer = new InstallerCL.Installer1();
            installer.Context = new InstallContext();
            installer.Context.Parameters["name"] = installDir;
            installer.Install(new Hashtable());

            string etc = Path.Combine(home, "Ezy Estimator");
            foreach (string dir in new[] { "Reports", "Materials", "Favorites", "Projects", Path.Combine("Projects", "Project Files") })
                Assert.True(Directory.Exists(Path.Combine(etc, dir)), dir);
            // Contents are compared, so the copy must carry the text and not just the file name.
            Assert.Equal("report", File.ReadAllText(Path.Combine(etc, "Reports", "Totals Report.repx")));
            Assert.Equal("materials", File.ReadAllText(Path.Combine(etc, "Materials", "Ezy Materials DB.edb")));
            Assert.True(File.Exists(Path.Combine(etc, "Projects", "Home Build - Detached2.eze")));
        }
    }
}
