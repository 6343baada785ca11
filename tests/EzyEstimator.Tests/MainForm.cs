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
        public static readonly Queue<DialogResult> Answers = new Queue<DialogResult>();

        [ThreadStatic]
        static Timer answerTimer;

        public static Form1 Open(params string[] args)
        {
            AnswerDialogs();
            Properties.Settings.Default.PrefShowStartUpWizard = false;
            Form1 form = new Form1(args, true);
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static void AnswerDialogs()
        {
            if (answerTimer != null)
                return;
            answerTimer = new Timer { Interval = 50 };
            answerTimer.Tick += delegate
            {
                foreach (Form modal in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    modal.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
            };
            answerTimer.Start();
        }
    }
}
