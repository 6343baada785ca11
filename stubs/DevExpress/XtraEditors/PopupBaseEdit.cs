// Stand-in for DevExpress.XtraEditors.PopupBaseEdit (DevExpress WinForms): a ButtonEdit whose drop-down button shows a popup (a ToolStripDropDown hosting a control); raises QueryPopUp, Popup and CloseUp.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class PopupBaseEdit : ButtonEdit
    {
        ToolStripDropDown dropDown;

        public event CancelEventHandler QueryPopUp;
        public event EventHandler Popup;
        public event CloseUpEventHandler CloseUp;
        public event EventHandler Closed;

        public bool IsPopupOpen { get { return dropDown != null && dropDown.Visible; } }

        /// <summary>The control shown in the popup, made on each opening.</summary>
        protected virtual Control CreatePopupControl() { return null; }

        /// <summary>The value the popup gives when it closes.</summary>
        protected virtual object GetPopupValue(Control popupControl) { return EditValue; }

        protected virtual int PopupOffsetX { get { return 0; } }

        public void ShowPopup()
        {
            if (IsPopupOpen || Properties.ReadOnly) return;
            CancelEventArgs ce = new CancelEventArgs();
            QueryPopUp?.Invoke(this, ce);
            if (ce.Cancel) return;
            Control c = CreatePopupControl();
            if (c == null) return;
            dropDown = new ToolStripDropDown();
            dropDown.Padding = Padding.Empty;
            // as in DevExpress, whose pop-up is a form: the control shows from its corner (not at its designer location), and
            // the focus moving among its editors validates them (Mono validates them within a form only)
            Form frame = new Form();
            frame.TopLevel = false;
            frame.FormBorderStyle = FormBorderStyle.None;
            frame.BindingContext = BindingContext;
            frame.Size = c.Size;
            c.Location = System.Drawing.Point.Empty;
            frame.Controls.Add(c);
            ToolStripControlHost host = new ToolStripControlHost(frame);
            host.Margin = Padding.Empty;
            host.Padding = Padding.Empty;
            host.AutoSize = false;
            host.Size = c.Size;
            dropDown.Items.Add(host);
            frame.Visible = true;
            bool closedByChoice = false;
            dropDown.Closed += (s, e) =>
            {
                frame.ValidateChildren(); // as on .NET, where the program's EndCurrentEdit on CloseUp takes the editors' values (not Mono's)
                CloseUpEventArgs ue = new CloseUpEventArgs(GetPopupValue(c), closedByChoice || PopupAcceptsOnClose);
                CloseUp?.Invoke(this, ue);
                if (ue.AcceptValue) EditValue = ue.Value;
                dropDown.Items.Remove(host);
                frame.Controls.Remove(c);
                host.Dispose(); // with the frame, not the control shown again (Mono's host disposes its control when finalized)
                Closed?.Invoke(this, EventArgs.Empty);
            };
            accept = () => { closedByChoice = true; dropDown.Close(); };
            dropDown.Show(this, new System.Drawing.Point(-PopupOffsetX, Height));
            Popup?.Invoke(this, EventArgs.Empty);
        }

        Action accept;

        /// <summary>Whether closing the popup by clicking elsewhere keeps its value.</summary>
        protected virtual bool PopupAcceptsOnClose { get { return false; } }

        /// <summary>Closes the popup keeping the value it shows.</summary>
        protected void AcceptPopup() { accept?.Invoke(); }

        public void ClosePopup()
        {
            if (IsPopupOpen) AcceptPopup();
        }

        public void CancelPopup()
        {
            if (IsPopupOpen) dropDown.Close();
        }

        protected override void OnClickButton(ButtonPressedEventArgs e)
        {
            base.OnClickButton(e);
            if (e.Button.Kind == ButtonPredefines.Combo || e.Button.Kind == ButtonPredefines.DropDown)
                ShowPopup();
        }
    }
}
