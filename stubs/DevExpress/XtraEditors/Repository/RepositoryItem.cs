// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem (DevExpress WinForms): the editor settings; raises PropertiesChanged so the editor shows them.
using System;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : System.ComponentModel.ISupportInitialize
    {
        bool readOnly;

        public event EventHandler PropertiesChanged;
        public event EventHandler EditValueChanged;
        public event CustomDisplayTextEventHandler CustomDisplayText;

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BorderStyles BorderStyle { get; set; }
        public bool AllowFocused { get; set; } = true;
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public string NullText { get; set; } = "";
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Raised by an editor (or a grid cell) using these settings when its value changed.</summary>
        public void RaiseEditValueChanged(object sender) { EditValueChanged?.Invoke(sender, EventArgs.Empty); }

        /// <summary>The text shown for a value, after the CustomDisplayText handlers.</summary>
        public string GetDisplayText(object value, string displayText)
        {
            CustomDisplayTextEventArgs e = new CustomDisplayTextEventArgs(value, displayText);
            CustomDisplayText?.Invoke(this, e);
            return e.DisplayText;
        }

        protected void OnPropertiesChanged()
        {
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
