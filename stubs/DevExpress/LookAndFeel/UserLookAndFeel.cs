// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel (DevExpress WinForms): keeps the style and skin name set on it.
using System;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public LookAndFeelStyle Style { get; set; }
        public string SkinName { get; set; } = "Caramel";

        /// <summary>The skin in use: the default look-and-feel's unless this one is set apart.</summary>
        public string ActiveSkinName { get { return UseDefaultLookAndFeel && this != Default ? Default.SkinName : SkinName; } }

        public void SetSkinStyle(string skinName)
        {
            // Raises no StyleChanged here, unlike DevExpress, which notifies controls.
            SkinName = skinName;
            Style = LookAndFeelStyle.Skin;
        }
    }

    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }
}
