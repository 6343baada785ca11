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

        /// <summary>A grid cell's in-place editor: a new editor of this item's kind (RepositoryItemComboBox: ComboBoxEdit)
        /// with its settings and the cell's value, raising this item's events; null where no text editor shows the item.</summary>
        public TextEdit CreateEditor(object editValue)
        {
            if (EditorType == null) return null;
            TextEdit editor = (TextEdit)Activator.CreateInstance(EditorType);
            Assign(this, ((BaseEdit)editor).Properties, true);
            editor.EditValue = editValue == DBNull.Value ? null : editValue;
            HookEditor(editor);
            return editor;
        }

        /// <summary>The text editor of this item's kind, or null.</summary>
        public Type EditorType
        {
            get
            {
                string name = GetType().Name.Substring("RepositoryItem".Length);
                Type type = GetType().Assembly.GetType("DevExpress.XtraEditors." + (name.EndsWith("Edit") ? name : name + "Edit"));
                return type != null && typeof(TextEdit).IsAssignableFrom(type) ? type : null;
            }
        }

        /// <summary>Copies the settings (and the items of the collections) of one item to another.</summary>
        static void Assign(object source, object target, bool deep)
        {
            foreach (System.Reflection.PropertyInfo p in source.GetType().GetProperties())
            {
                if (p.GetIndexParameters().Length > 0 || !p.DeclaringType.IsInstanceOfType(target)) continue;
                object value = p.GetValue(source);
                System.Collections.IList from = value as System.Collections.IList, to = p.GetValue(target) as System.Collections.IList;
                if (p.GetSetMethod() != null) p.SetValue(target, value);
                else if (from != null && to != null) { to.Clear(); foreach (object o in from) to.Add(o); }
                else if (deep && value != null && value.GetType().Assembly == typeof(RepositoryItem).Assembly) Assign(value, p.GetValue(target), false);
            }
        }

        /// <summary>Raises this item's events from the in-place editor's (the editor is the sender).</summary>
        protected virtual void HookEditor(TextEdit editor)
        {
            editor.EditValueChanged += (s, e) => RaiseEditValueChanged(s);
        }
    }
}
