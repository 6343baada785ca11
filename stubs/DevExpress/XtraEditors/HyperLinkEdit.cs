// Stand-in for DevExpress.XtraEditors.HyperLinkEdit (DevExpress WinForms): a LinkLabel whose EditValue is the link and
// which shows Properties.Caption when one is set; a click raises OpenLink and, unless a handler sets Handled, opens the link.
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Here it is a LinkLabel, so the link cannot be typed; the DevExpress HyperLinkEdit is an
    /// editable ButtonEdit.
    /// </summary>
    public class HyperLinkEdit : LinkLabel, BaseEdit
    {
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        readonly RepositoryItemHyperLinkEdit properties = new RepositoryItemHyperLinkEdit();
        object editValue;

        public HyperLinkEdit()
        {
            AutoSize = false;
            TextAlign = ContentAlignment.MiddleLeft;
            ImageAlign = ContentAlignment.MiddleLeft;
            properties.PropertiesChanged += (s, e) => ShowLink();
            properties.Appearance.Changed += (s, e) => { properties.Appearance.ApplyTo(this); if (!properties.Appearance.ForeColor.IsEmpty) LinkColor = properties.Appearance.ForeColor; };
        }

        public event EventHandler EditValueChanged;
        public event OpenLinkEventHandler OpenLink;

        public RepositoryItemHyperLinkEdit Properties { get { return properties; } }
        RepositoryItem BaseEdit.Properties { get { return properties; } }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                ShowLink();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The text shown (the caption, else the link); setting it sets the link (EditValue).</summary>
        public override string Text
        {
            get { return base.Text; }
            set { EditValue = value; }
        }

        void ShowLink()
        {
            Image = properties.Image;
            Padding = new Padding(properties.Image == null ? 0 : properties.Image.Width + 2, 0, 0, 0);
            base.Text = properties.Caption != "" ? properties.Caption : (editValue == null ? "" : editValue.ToString());
        }

        protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            OpenLinkEventArgs args = new OpenLinkEventArgs(EditValue);
            OpenLink?.Invoke(this, args);
            if (args.Handled || args.EditValue == null || args.EditValue.ToString() == "") return;
            try
            {
                Process.Start(args.EditValue.ToString());
            }
            catch (Exception)
            {
            }
        }
    }
}
