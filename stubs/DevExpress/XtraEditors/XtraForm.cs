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

        // Mono's libgdiplus does not survive two UI threads painting at once (it aborts with a double free), so a form
        // run on a second UI thread, one with no other window while another thread's are open (PopUpProgress's), is not
        // put on screen; the program sees it shown all the same.
        bool shownOffScreen;

        protected override void SetVisibleCore(bool value)
        {
            if (!value || !OnSecondUIThread())
            {
                base.SetVisibleCore(value);
                return;
            }
            if (!IsHandleCreated) CreateHandle();
            if (!shownOffScreen)
            {
                shownOffScreen = true;
                OnShown(System.EventArgs.Empty);
            }
        }

        bool OnSecondUIThread()
        {
            bool others = false;
            try
            {
                foreach (Form form in new System.Collections.ArrayList(Application.OpenForms))
                    if (form != this && form.IsHandleCreated)
                    {
                        if (!form.InvokeRequired) return false; // this thread has windows of its own
                        others = true;
                    }
            }
            catch (System.InvalidOperationException) { }
            return others;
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
