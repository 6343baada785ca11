using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EzyEstimator.Tests
{
    // Opens the main form as Program.cs does after the licence check (demo mode), with the start-up wizard off,
    // so that a test can run a job through Form1's own handlers. The modal windows the program shows (the trial
    // countdown, message boxes, dialogs) are answered as a user would: with the next answer queued in Answers,
    // or OK when none is queued.
    internal static class MainForm
    {
        /// <summary>
        /// One answer is taken per window answered; a window given to a Fill action takes none.
        /// </summary>
        public static readonly Queue<DialogResult> Answers = new Queue<DialogResult>();

        // Paths typed into the next file dialogs (Open, Save As), in the order they come up; null presses Open/Save
        // on what the program put there. A file dialog with nothing queued is cancelled.
        public static readonly Queue<string> FilePaths = new Queue<string>();

        // The title of every modal window that came up, in order.
        public static readonly List<string> Seen = new List<string>();
        /// <summary>
        /// Lets each window's title be recorded once, though the timer sees it on many ticks.
        /// </summary>
        static readonly HashSet<Form> seenForms = new HashSet<Form>();

        // Work the next modal window before it is answered (fill its fields, click its buttons); a window the
        // action closes is not answered again, one it leaves open is answered as usual.
        public static readonly Queue<Action<Form>> Fill = new Queue<Action<Form>>();

        /// <summary>
        /// Each test thread has its own timer and filled window. A WinForms timer ticks on the
        /// thread that created it.
        /// </summary>
        [ThreadStatic]
        static Timer answerTimer;

        [ThreadStatic]
        static Form filling;

        public static Form1 Open(params string[] args)
        {
            // Started before the form is built, because its construction and Show can raise modal
            // windows.
            AnswerDialogs();
            // The panes' focused control and its event are static: forget the earlier (disposed) windows' ones.
            foreach (string name in new[] { "focusedControlChanged", "focusedControl" })
                typeof(XtraUserControl1).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, null);
            // Set before Form1 is constructed, so it holds from the start.
            Properties.Settings.Default.PrefShowStartUpWizard = false;
            Form1 form = new Form1(args, true);
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static void AnswerDialogs()
        {
            // Only one timer per thread; later calls leave the running one in place.
            if (answerTimer != null)
                return;
            // A modal loop keeps pumping messages, so the timer ticks while ShowDialog blocks the
            // test.
            answerTimer = new Timer { Interval = 50 };
            answerTimer.Tick += delegate
            {
                // HashSet.Add is false for a form already recorded.
                Seen.AddRange(Application.OpenForms.Cast<Form>().Where(f => f.Modal && seenForms.Add(f)).Select(f => f.Text));
                // A tick that hands a file dialog its path answers nothing else.
                if (AnswerFileDialog())
                    return;
                // ToList takes a snapshot, because answering closes forms and changes OpenForms.
                // The window under an action is skipped so it isn't answered mid-action.
                foreach (Form modal in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f != filling).ToList())
                {
                    if (Fill.Count > 0)
                    {
                        // run outside the tick, so that the windows the action opens are answered too
                        Action<Form> fill = Fill.Dequeue();
                        filling = modal;
                        // Cleared in finally, so a failing action still lets the window be
                        // answered later.
                        modal.BeginInvoke((MethodInvoker)delegate { try { fill(modal); } finally { filling = null; } });
                    }
                    else
                        modal.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                }
            };
            answerTimer.Start();
        }

        // Mono's file dialog is a form of its own: the path goes into its file-name box and its Open/Save button is
        // pressed after this tick, so that a message box the dialog raises is answered by the next one.
        static bool AnswerFileDialog()
        {
            // The tag marks a dialog whose click is still pending, so the next tick doesn't take a
            // second path for it.
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.GetType().Name == "DialogForm" && f.Tag == null);
            if (dialog == null || FilePaths.Count == 0)
                return false;
            dialog.Tag = "answered";
            dialog.FormClosed += delegate { dialog.Tag = null; }; // a dialog object shown again reuses its form
            string path = FilePaths.Dequeue();
            if (path != null)
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            Button button = dialog.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save");
            dialog.BeginInvoke((MethodInvoker)button.PerformClick);
            return true;
        }
    }
}
