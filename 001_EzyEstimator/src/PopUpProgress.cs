/*
 * Shows a borderless, topmost marquee "working" popup while the caller carries on with other work.
 * Almost all state is static, so the constructors and static properties only set up the next
 * popup; ShowForm always builds its own fresh instance. The usual order is to set the options,
 * call ShowPopUpProgress, and set OperationDone to true when the work ends. The form's timer then
 * closes the popup once at least MinTimeShown ticks have passed. After the popup closes, any
 * pending Message is shown in a warning box and cleared.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using ComponentGo.Calendars;
using ComponentFactory.Krypton.Toolkit;

namespace EzyEstimator
{
    public partial class PopUpProgress : XtraForm
    {
        private static bool operationDone;
        private static bool popUpShown = false;
        private static int minTimeShown = 0;
        private static string displayText = "";
        private static string message = "";
        private static string messageTitle = "";
        private static string skinName = "Caramel";
        private int time;
        private int dotsDisplayed;
        private static PopUpProgress puProg = null;
        private static Thread showThread = null;
        private static Form parentForm = null;

        public PopUpProgress()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each of these constructors writes only static settings, and this class never shows the
        /// instance they create.
        /// </summary>
        public PopUpProgress(int minTimeShown)
        {
            InitializeComponent();
            MinTimeShown = minTimeShown;
        }

        public PopUpProgress(int minTimeShown, Form parent)
        {
            InitializeComponent();
            MinTimeShown = minTimeShown;
            PForm = parent;
        }

        public PopUpProgress(int minTimeShown, Form parent, string displayText)
        {
            InitializeComponent();
            MinTimeShown = minTimeShown;
            PForm = parent;
            DisplayText = displayText;
        }

        public PopUpProgress(int minTimeShown, Form parent, string displayText, string message, string messageTitle)
        {
            InitializeComponent();
            MinTimeShown = minTimeShown;
            PForm = parent;
            DisplayText = displayText;
            Message = message;
            MessageTitle = messageTitle;
        }

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public static bool OperationDone { get { return operationDone; } set { operationDone = value; } }
        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public static int MinTimeShown { get { return minTimeShown; } set { minTimeShown = value; } }
        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public static Form PForm { get { return parentForm; } set { parentForm = value; } }
        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public static string DisplayText { get { return displayText; } set { displayText = value; } }
        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public static string Message { get { return message; } set { message = value; } }
        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public static string MessageTitle { get { return messageTitle; } set { messageTitle = value; } }
        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public static string SkinName { get { return skinName; } set { skinName = value; } }

        public static void ShowPopUpProgress()
        {
            // popUpShown is set in ShowForm and cleared on close, so a second request while a
            // popup is up does nothing.
            if (popUpShown)
            {
                return;
            }

            //under Mono a second UI thread crashes libgdiplus: show the form on the thread that asks for it
            if (Type.GetType("Mono.Runtime") != null)
            {
                ShowForm();
                return;
            }

            //start in nother thread to keep the main application open to continue other processes
            showThread = new Thread(ShowForm);
            // A background thread does not keep the process alive if the application exits while
            // the popup is open.
            showThread.IsBackground = true;
            // A thread that hosts WinForms windows must be single-threaded apartment.
            showThread.SetApartmentState(ApartmentState.STA);
            showThread.Start();
        }

        public static void CloseImmediately()
        {
            // Clearing the flag stops a stale true value from closing the next popup on its first
            // tick.
            operationDone = false;
            // A local copy is used because the popup thread may set puProg to null while this
            // runs.
            PopUpProgress form = puProg;
            if (form != null && !form.IsDisposed)
            {
                if (form.InvokeRequired)
                {
                    // The form belongs to the popup thread, so Close is marshalled there; closing
                    // it also ends that thread's Application.Run loop.
                    form.Invoke(new MethodInvoker(form.Close));
                }
                else
                {
                    form.Close();
                }
            }
            popUpShown = false;
            puProg = null;
            showThread = null;
        }

        private static void ShowForm()
        {
            //instanciate the progress bar form
            puProg = new PopUpProgress();
            if (parentForm != null)
            {
                //take the center point of the progress bar form and make it in line to the parent form
                Point p = parentForm.Location;
                // This centres the popup on the parent, using integer division. Example: parent
                // X=100, width 800, popup width 203 gives x = 100 + (400 - 101) = 399. The
                // designer sets StartPosition to Manual, so this Location is honoured.
                int x = p.X + (parentForm.Width / 2 - puProg.Width / 2);
                int y = parentForm.Location.Y + (parentForm.Height / 2 - puProg.Height / 2);
                puProg.Location = new Point(x, y);
            }
            else
            {
                puProg.StartPosition = FormStartPosition.WindowsDefaultLocation;
            }

            //register all skins
            DevExpress.UserSkins.OfficeSkins.Register();
            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.Skins.SkinManager.Default.RegisterAssembly(typeof(DevExpress.UserSkins.SkinProject1).Assembly);
            DevExpress.Skins.SkinManager.EnableFormSkinsIfNotVista();
            Application.EnableVisualStyles();

            puProg.LookAndFeel.SetSkinStyle(skinName);
            puProg.marqueeProgressBarControl1.Text = displayText;

            popUpShown = true;

            // showThread is null only on the Mono path. There the form is shown modelessly on the
            // caller's thread and refreshed at once, because that thread may be busy, and control
            // returns to the caller.
            if (showThread == null)
            {
                puProg.Show();
                puProg.Refresh();
                return;
            }
            // Blocks the popup thread in its own message loop until the form closes.
            Application.Run(puProg);
        }

        private void PopUpProgress_Shown(object sender, EventArgs e)
        {
            // Starting the timer here makes the tick count, and so the minimum display time, begin
            // only once the popup is visible.
            tmr.Start();
        }

        /// <summary>
        /// The timer keeps its default 100 ms interval, so time counts tenths of a second.
        /// </summary>
        private void tmr_Tick(object sender, EventArgs e)
        {
            //update the message every half a second if they're displayed
            if (time % 5 == 0)
            {
                if (dotsDisplayed == 0)
                {
                    marqueeProgressBarControl1.Text = displayText + "   ";
                    dotsDisplayed = 1;
                }
                else if (dotsDisplayed == 1)
                {
                    marqueeProgressBarControl1.Text = displayText + ".  ";
                    dotsDisplayed = 2;
                }
                else if (dotsDisplayed == 2)
                {
                    marqueeProgressBarControl1.Text = displayText + ".. ";
                    dotsDisplayed = 3;
                }
                else if (dotsDisplayed == 3)
                {
                    marqueeProgressBarControl1.Text = displayText + "...";
                    dotsDisplayed = 0;
                }
            }

            //check for minimum time to be shown
            if (time >= minTimeShown)
            {
                //check if the processes are done
                if (OperationDone)
                {
                    // The timer is stopped and the static flags reset before Close, so a new
                    // ShowPopUpProgress can start straight away. Close raises FormClosed and ends
                    // the popup thread's message loop.
                    tmr.Stop();
                    operationDone = false;
                    popUpShown = false;
                    Close();
                    puProg = null;
                    showThread = null;
                    dotsDisplayed = 0;
                    return;
                }
            }

            // The counter advances only on ticks where the popup stays open.
            time++;
        }

        private void PopUpProgress_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Message != "")
            {
                // The box uses this form's LookAndFeel so its skin matches the popup, and it runs
                // on the popup's thread.
                XtraMessageBox.Show(this.LookAndFeel, Message, MessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Clearing the message stops it from appearing again after the next popup closes.
            Message = "";
            MessageTitle = "";
        }
    }
}
