// Stand-in for DevExpress.XtraEditors.ButtonEdit (DevExpress WinForms): a TextEdit with small buttons docked inside it; a click raises ButtonClick/ButtonPressed.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        public ButtonEdit()
        {
            Properties.Buttons.CollectionChanged += (s, e) => CreateButtons();
        }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        protected override RepositoryItem CreateProperties() { return new RepositoryItemButtonEdit(); }
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        void CreateButtons()
        {
            for (int i = Controls.Count - 1; i >= 0; i--)
                if (Controls[i].Tag is EditorButton) Controls.RemoveAt(i);
            // A button's Shortcut and ToolTip are not applied, so its key shortcut does nothing
            // here, unlike DevExpress.
            foreach (EditorButton eb in Properties.Buttons)
            {
                if (!eb.Visible) continue;
                EditorButton editorButton = eb;
                Button b = new Button();
                b.Tag = eb;
                b.TabStop = false;
                b.FlatStyle = FlatStyle.Flat;
                b.Cursor = Cursors.Default;
                b.Width = eb.Width > 0 ? eb.Width : 18;
                b.Dock = eb.IsLeft ? DockStyle.Left : DockStyle.Right;
                b.Enabled = eb.Enabled;
                b.Image = eb.Image;
                b.Text = eb.Image != null ? "" : !string.IsNullOrEmpty(eb.Caption) ? eb.Caption : Glyph(eb.Kind);
                b.Click += (s, e) => PerformClick(editorButton);
                Controls.Add(b);
            }
        }

        static string Glyph(ButtonPredefines kind)
        {
            switch (kind)
            {
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: case ButtonPredefines.SpinDown: return "v";
                case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "^";
                case ButtonPredefines.Delete: return "x";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.OK: return "ok";
                default: return "...";
            }
        }

        public void PerformClick(EditorButton button)
        {
            if (!Enabled || button == null) return;
            ButtonPressedEventArgs e = new ButtonPressedEventArgs(button);
            // ButtonPressed fires on the click itself, just ahead of ButtonClick; in DevExpress it
            // fires when the button is pressed down.
            ButtonPressed?.Invoke(this, e);
            OnClickButton(e);
        }

        protected virtual void OnClickButton(ButtonPressedEventArgs e)
        {
            ButtonClick?.Invoke(this, e);
        }
    }
}
