// Stand-in for DevExpress.XtraEditors.MemoExEdit (DevExpress WinForms): a one-line PopupBaseEdit whose popup is a multi-line text box.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class MemoExEdit : PopupBaseEdit
    {
        public MemoExEdit()
        {
            Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
        }

        protected override RepositoryItem CreateProperties() { return new RepositoryItemMemoExEdit(); }
        public new RepositoryItemMemoExEdit Properties { get { return (RepositoryItemMemoExEdit)base.Properties; } }

        protected override bool PopupAcceptsOnClose { get { return true; } }

        protected override Control CreatePopupControl()
        {
            TextBox box = new TextBox();
            box.Multiline = true;
            box.AcceptsReturn = true;
            box.ScrollBars = Properties.ScrollBars;
            box.ReadOnly = Properties.ReadOnly;
            box.Text = EditValue == null ? "" : EditValue.ToString();
            box.Size = Properties.PopupFormSize.IsEmpty ? new Size(System.Math.Max(Width, 200), 120) : Properties.PopupFormSize;
            return box;
        }

        protected override object GetPopupValue(Control popupControl)
        {
            return ((TextBox)popupControl).Text;
        }
    }
}
