// Stand-in for DevExpress.XtraEditors.PanelControl (DevExpress WinForms): a Panel with an appearance and look-and-feel.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// This BorderStyle is only stored; the panel's own border never changes, unlike
        /// DevExpress.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
