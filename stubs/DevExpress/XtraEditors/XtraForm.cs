// Stand-in for DevExpress.XtraEditors.XtraForm (DevExpress WinForms): a Form with an appearance and look-and-feel.
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        // As on .NET, closing validates the active control only (Mono validates every control, so editors the program
        // filled wrote back and a just-saved project asked to be saved again; Mono's Validate() does nothing).
        public override bool ValidateChildren()
        {
            Control active = ActiveControl;
            while (active is ContainerControl inner && inner.ActiveControl != null) active = inner.ActiveControl;
            return active == null || validateControl == null || (bool)validateControl.Invoke(this, new object[] { active });
        }

        static readonly System.Reflection.MethodInfo validateControl = typeof(ContainerControl).GetMethod("ValidateControl",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(Control) }, null);

        // As on .NET, Close() closes a form that a modal dialog disabled meanwhile (Mono drops WM_CLOSE to a disabled form,
        // so the progress pop-up stayed open behind the dialog shown after it).
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x0010 && !Enabled)
                Enabled = true;
            base.WndProc(ref m);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        /// <summary>The form's background image as the designer stores it.</summary>
        public System.Drawing.Image BackgroundImageStore
        {
            get { return BackgroundImage; }
            set { BackgroundImage = value; }
        }

        public ImageLayout BackgroundImageLayoutStore
        {
            get { return BackgroundImageLayout; }
            set { BackgroundImageLayout = value; }
        }
    }
}
