// Stand-in for DevExpress.XtraEditors.PopupContainerEdit and PopupContainerControl (DevExpress WinForms): the drop-down shows the PopupContainerControl set in Properties.PopupControl.
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PopupContainerEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateProperties() { return new RepositoryItemPopupContainerEdit(); }
        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }

        protected override bool PopupAcceptsOnClose { get { return true; } }

        protected override Control CreatePopupControl()
        {
            PopupContainerControl c = Properties.PopupControl;
            if (c == null) return null;
            if (c.Parent != null) c.Parent.Controls.Remove(c);
            c.Visible = true;
            return c;
        }
    }

    public class PopupContainerControl : PanelControl
    {
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPopupContainerEdit : RepositoryItemButtonEdit
    {
        public PopupContainerControl PopupControl { get; set; }
        public bool ShowPopupShadow { get; set; } = true;
        public bool ShowPopupCloseButton { get; set; } = true;
        public System.Drawing.Size PopupFormSize { get; set; }
        public bool CloseOnOuterMouseClick { get; set; } = true;
    }
}
