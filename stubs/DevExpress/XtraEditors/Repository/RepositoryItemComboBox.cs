// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemComboBox and its item collection (DevExpress WinForms).
using System;
using System.Collections;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        DevExpress.XtraEditors.Controls.ComboBoxItemCollection items;

        public DevExpress.XtraEditors.Controls.ComboBoxItemCollection Items { get { return items ?? (items = CreateItemCollection()); } }
        protected virtual DevExpress.XtraEditors.Controls.ComboBoxItemCollection CreateItemCollection() { return new DevExpress.XtraEditors.Controls.ComboBoxItemCollection(); }
        public DevExpress.XtraEditors.HighlightStyle HighlightedItemStyle { get; set; }
        public int DropDownRows { get; set; } = 7;
        public bool Sorted { get; set; }
        public bool AutoComplete { get; set; } = true;

        public event DevExpress.XtraEditors.ListBoxDrawItemEventHandler DrawItem;
        public event System.ComponentModel.CancelEventHandler QueryPopUp;
        public event EventHandler SelectedIndexChanged;

        /// <summary>Asks the QueryPopUp handlers; false when one cancels the popup.</summary>
        public bool RaiseQueryPopUp(object sender)
        {
            System.ComponentModel.CancelEventArgs e = new System.ComponentModel.CancelEventArgs();
            QueryPopUp?.Invoke(sender, e);
            return !e.Cancel;
        }

        public void RaiseSelectedIndexChanged(object sender) { SelectedIndexChanged?.Invoke(sender, EventArgs.Empty); }
        public void RaiseDrawItem(object sender, DevExpress.XtraEditors.ListBoxDrawItemEventArgs e) { DrawItem?.Invoke(sender, e); }

        protected override void HookEditor(TextEdit editor)
        {
            base.HookEditor(editor);
            ComboBoxEdit combo = (ComboBoxEdit)editor;
            combo.SelectedIndexChanged += (s, e) => RaiseSelectedIndexChanged(s);
            combo.QueryPopUp += (s, e) => e.Cancel = !RaiseQueryPopUp(s);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class ComboBoxItemCollection : Collection<object>
    {
        public void AddRange(ICollection items)
        {
            foreach (object o in items) Add(o);
        }

        /// <summary>
        /// BeginUpdate and EndUpdate do nothing in this stub. In DevExpress they hold back the
        /// collection's change notifications until EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }
    }
}
