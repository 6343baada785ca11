// Stand-in for DevExpress.XtraEditors.StyleController (DevExpress WinForms): a component that keeps an appearance and look-and-feel.
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class StyleController : Component
    {
        public StyleController() { }
        public StyleController(IContainer container) { container.Add(this); }

        /// <summary>
        /// These are only kept here; DevExpress applies them to editors that name this controller.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
