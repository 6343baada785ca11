// Stand-in for DevExpress.XtraEditors.ListBoxControl (DevExpress WinForms): a ListBox with an appearance and look-and-feel.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class ListBoxControl : ListBox, BaseControl, ISupportInitialize
    {
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        ToolTip toolTip;
        SuperToolTip superTip;

        public ListBoxControl()
        {
            IntegralHeight = false;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public HighlightStyle HighlightedItemStyle { get; set; }
        public StyleController StyleController { get; set; }

        public object GetViewInfo() { return new ViewInfo.BaseListBoxViewInfo(this); }
        public int ItemCount { get { return Items.Count; } }

        /// <summary>The text shown for the item at the index.</summary>
        public string GetItemText(int index) { return GetItemText(Items[index]); }

        /// <summary>Keeps at least one row high: Mono's ListBox throws when it selects a row it cannot show.</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, System.Math.Max(height, ItemHeight + 8), specified);
        }

        /// <summary>Skips a row that left its table while the list's binding was suspended (it has no text left to show).</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            System.Data.DataRowView view = e.Index >= 0 && e.Index < Items.Count ? Items[e.Index] as System.Data.DataRowView : null;
            if (view == null || view.Row.RowState != System.Data.DataRowState.Detached)
                base.OnDrawItem(e);
        }

        public void BeginInit() { }
        public void EndInit() { }

        public SuperToolTip SuperTip
        {
            get { return superTip; }
            set
            {
                superTip = value;
                if (toolTip == null) toolTip = new ToolTip();
                toolTip.SetToolTip(this, value == null ? "" : value.GetText());
            }
        }
    }

    public enum HighlightStyle { Default, Standard, Skinned, Striped }
}
