// Stand-in for DevExpress.LookAndFeel.DefaultLookAndFeel (DevExpress WinForms): the component whose LookAndFeel is the
// application's default look-and-feel (UserLookAndFeel.Default).
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { if (container != null) container.Add(this); }

        public UserLookAndFeel LookAndFeel
        {
            get { return UserLookAndFeel.Default; }
        }
    }
}
