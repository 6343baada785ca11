/*
 * Starts the desktop app: it registers skins and visual styles, works out demo mode from a
 * registry check and an optional product-key dialog, shows a splash screen, then runs the main
 * form with the command-line arguments and that demo flag.
 */
using System;
using System.Windows.Forms;
using EC.Business;
using System.Diagnostics;
using DevExpress.XtraEditors;

namespace EzyEstimator
{
    static class Program
    {
        static bool isDemo = true;
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Skins are registered before any form is created, so the splash and main forms can
            // use them.
            DevExpress.UserSkins.OfficeSkins.Register();
            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.Skins.SkinManager.Default.RegisterAssembly(typeof(DevExpress.UserSkins.SkinProject1).Assembly);
            DevExpress.Skins.SkinManager.EnableFormSkinsIfNotVista();

            Application.EnableVisualStyles();
            // This must run before the first window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);

            isDemo = TestIfValid();

            Form2.ShowSplashScreen();

            // Lets the splash screen paint before the main form is built.
            Application.DoEvents();
            Application.Run(new Form1(args, isDemo));
        }

        /// <summary>
        /// Returns true for demo mode. A matching stored value returns false with no prompt. A
        /// missing key or a different value opens the key dialog. A missing value reads as null, so
        /// Equals throws and the catch returns true with no prompt.
        /// </summary>
        private static bool TestIfValid()
        {
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\TelreBex Software\");

            if (key != null)
            {
                try
                {
                    string regKeyValue = (string)key.GetValue("OP");
                    if (!regKeyValue.Equals("34627"))
                    {
                        return ShowEnterProductKey();
                    }
                    else
                        return false;
                }
                catch
                {
                    return true;
                }
            }
            else
            {
                return ShowEnterProductKey();
            }
        }

        static bool ShowEnterProductKey()
        {
            using (ErazeHardDrive fm = new ErazeHardDrive())
            {
                fm.BuyButtonClicked += new ErazeHardDrive.buyButtonClicked(chechForm_BuyButtonClicked);
                fm.ShowDialog();
                // If the dialog ends without an accepted key, the app runs as a demo.
                if (!fm.GetIsKeyCorrect)
                {
                    fm.Dispose();
                    return true;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// Any failure to open the purchase page is swallowed, so the key dialog keeps working.
        /// </summary>
        static void chechForm_BuyButtonClicked(object sender, EventArgs e)
        {
            try
            {
                Process.Start("www.product-store.example/buy.html");
            }
            catch
            {
            }
        }
    }
}
