// Stand-in for DevExpress.XtraEditors.ComboBoxEdit (DevExpress WinForms): a PopupBaseEdit whose popup lists Properties.Items; EditValue is the chosen item (or the typed text).
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : PopupBaseEdit
    {
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        protected override RepositoryItem CreateProperties() { return new RepositoryItemComboBox(); }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                    if (Equals(ItemValue(Properties.Items[i]), EditValue)) return i;
                return -1;
            }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? ItemValue(Properties.Items[value]) : null; }
        }

        public object SelectedItem
        {
            get { int i = SelectedIndex; return i < 0 ? null : Properties.Items[i]; }
            set { EditValue = value == null ? null : ItemValue(value); }
        }

        /// <summary>The value an item gives to EditValue.</summary>
        protected virtual object ItemValue(object item) { return item; }

        protected override string GetDisplayText(object value)
        {
            foreach (object item in Properties.Items)
                if (!(item is string) && Equals(ItemValue(item), value)) return base.GetDisplayText(item.ToString());
            return base.GetDisplayText(value);
        }

        protected override object ParseText(string text)
        {
            foreach (object item in Properties.Items)
                if (item != null && item.ToString() == text) return ItemValue(item);
            return text;
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            // Both events fire on every EditValue change, even when the index stays the same (one
            // unlisted typed text to another, -1 both times); DevExpress raises
            // SelectedIndexChanged only when the index changes.
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override Control CreatePopupControl()
        {
            ListBox list = new ListBox();
            list.IntegralHeight = false;
            foreach (object item in Properties.Items) list.Items.Add(item);
            list.Width = Math.Max(Width, 60);
            list.Height = Math.Min(Math.Max(1, Properties.Items.Count), Math.Max(1, Properties.DropDownRows)) * list.ItemHeight + 4;
            list.SelectedIndex = SelectedIndex;
            list.Click += (s, e) => AcceptPopup();
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) AcceptPopup(); };
            return list;
        }

        protected override object GetPopupValue(Control popupControl)
        {
            ListBox list = (ListBox)popupControl;
            return list.SelectedItem == null ? EditValue : ItemValue(list.SelectedItem);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Alt && e.KeyCode == Keys.Down) ShowPopup();
        }
    }
}
