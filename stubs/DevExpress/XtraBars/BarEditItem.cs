// Stand-in for DevExpress.XtraBars.BarEditItem (DevExpress WinForms): an editor on a bar, shown as the editor of its repository
// item (a colour button opening a ColorDialog, an ImageComboBoxEdit, a SpinEdit), else as a label of its value; EditValue raises
// EditValueChanged, and a value the user chose in the editor also the repository item's EditValueChanged.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarEditItem : BarItem
    {
        object editValue;
        TextEdit editor;

        public event EventHandler EditValueChanged;

        public RepositoryItem Edit { get; set; }
        public int Width { get; set; }
        public int EditHeight { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                Update();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>A value the user chose in the editor.</summary>
        void Choose(object sender, object value)
        {
            if (Equals(editValue, value)) return;
            EditValue = value;
            Edit.RaiseEditValueChanged(sender);
        }

        protected override ToolStripItem CreateToolStripItem()
        {
            if (Edit is RepositoryItemColorEdit)
            {
                ToolStripButton button = new ToolStripButton();
                button.Click += (s, e) =>
                {
                    using (ColorDialog dialog = new ColorDialog { Color = editValue is Color ? (Color)editValue : Color.Empty })
                        if (dialog.ShowDialog() == DialogResult.OK) Choose(this, dialog.Color);
                };
                return button;
            }
            if (Edit is RepositoryItemImageComboBox)
            {
                ImageComboBoxEdit combo = new ImageComboBoxEdit();
                combo.Properties.Items.AddRange(((RepositoryItemImageComboBox)Edit).Items);
                combo.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
                editor = combo;
            }
            if (Edit is RepositoryItemSpinEdit)
            {
                RepositoryItemSpinEdit spin = (RepositoryItemSpinEdit)Edit;
                SpinEdit spinEdit = new SpinEdit();
                spinEdit.Properties.MinValue = spin.MinValue;
                spinEdit.Properties.MaxValue = spin.MaxValue;
                spinEdit.Properties.Increment = spin.Increment;
                editor = spinEdit;
            }
            if (editor == null) return new ToolStripLabel();
            editor.EditValueChanged += (s, e) => Choose(s, editor.EditValue);
            return new EditorHost(editor) { AutoSize = false, Width = Width > 0 ? Width : 100 };
        }

        protected override void Update()
        {
            base.Update();
            ToolStripItem item = ToolStripItemOrNull;
            if (editor != null) editor.EditValue = editValue;
            else if (item is ToolStripButton && editValue is Color)
            {
                // the colour shown beside the caption
                Bitmap swatch = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(swatch)) g.Clear((Color)editValue);
                item.Image = swatch;
                item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            }
            else if (item is ToolStripLabel && editValue != null) item.Text = (Caption.Length > 0 ? Caption + " " : "") + editValue;
        }

        /// <summary>The editor on the bar; the caption is not its text.</summary>
        class EditorHost : ToolStripControlHost
        {
            public EditorHost(Control editor) : base(editor) { }

            public override string Text { get { return Control.Text; } set { } }
        }
    }
}
