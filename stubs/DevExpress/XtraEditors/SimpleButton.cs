// Stand-in for DevExpress.XtraEditors.SimpleButton (DevExpress WinForms): a Button with an appearance and look-and-feel.
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        ToolTip toolTip;
        SuperToolTip superTip;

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

        /// <summary>A plain tooltip text.</summary>
        public string ToolTip
        {
            get { return toolTip == null ? "" : toolTip.GetToolTip(this); }
            set
            {
                if (toolTip == null) toolTip = new System.Windows.Forms.ToolTip();
                toolTip.SetToolTip(this, value);
            }
        }

        /// <summary>A button shown by a placeholder image alone (no text) shows the title of its tooltip instead, as much as fits.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string title = superTip == null ? null : superTip.GetTitle();
            if (Text.Length == 0 && title != null && (Image == null || DevExpress.XtraBars.BarItem.IsBlank(Image)))
                TextRenderer.DrawText(e.Graphics, title, Font, ClientRectangle, Enabled ? ForeColor : System.Drawing.SystemColors.GrayText,
                    TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
        }

        public BorderStyles ButtonStyle { get; set; }
        public ImageLocation ImageLocation { get; set; }

        object imageList;
        int imageIndex = -1;

        /// <summary>An ImageList (used as the Button's) or an ImageCollection (its image at ImageIndex is shown).</summary>
        public new object ImageList
        {
            get { return imageList; }
            set
            {
                imageList = value;
                base.ImageList = value as System.Windows.Forms.ImageList;
                if (base.ImageList != null && imageIndex >= 0) base.ImageIndex = imageIndex;
                ShowCollectionImage();
            }
        }

        public new int ImageIndex
        {
            get { return imageIndex; }
            set
            {
                imageIndex = value;
                if (base.ImageList != null) base.ImageIndex = value;
                ShowCollectionImage();
            }
        }

        void ShowCollectionImage()
        {
            ImageCollection collection = imageList as ImageCollection;
            if (collection != null)
                Image = imageIndex >= 0 && imageIndex < collection.Images.Count ? collection.Images[imageIndex] : null;
        }

        /// <summary>Raises Click, also for a button that takes no focus.</summary>
        public new void PerformClick()
        {
            if (Enabled) OnClick(EventArgs.Empty);
        }

        /// <summary>
        /// A button that takes no focus leaves the edited control unvalidated, and under Mono EndCurrentEdit does not
        /// read the bound controls back; so the text the user changed in the active editor is written to its bindings first.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            if (!AllowFocus) WriteActiveEditor(FindForm());
            base.OnClick(e);
        }

        static void WriteActiveEditor(Form form)
        {
            Control c = form == null ? null : form.ActiveControl;
            while (c is ContainerControl && ((ContainerControl)c).ActiveControl != null) c = ((ContainerControl)c).ActiveControl;
            TextEdit edit = c as TextEdit;
            if (edit == null || !edit.IsModified) return;
            foreach (Binding b in edit.DataBindings)
                if (b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation) b.WriteValue();
            edit.IsModified = false;
        }

        /// <summary>Whether the button takes the focus when clicked.</summary>
        public bool AllowFocus
        {
            get { return GetStyle(ControlStyles.Selectable); }
            set { SetStyle(ControlStyles.Selectable, value); }
        }
    }
}
