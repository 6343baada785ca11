// Stand-in for DevExpress.XtraEditors.TextEdit (DevExpress WinForms): a TextBox whose EditValue is kept in step with its text; raises EditValueChanging/EditValueChanged.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox, BaseEdit
    {
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        readonly RepositoryItem properties;
        object editValue;
        bool updating;
        ToolTip toolTip;
        SuperToolTip superTip;

        /// <summary>Whether the editor (its text box) has the focus.</summary>
        public bool EditorContainsFocus { get { return ContainsFocus; } }

        public TextEdit()
        {
            properties = CreateProperties();
            properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
            properties.Appearance.Changed += (s, e) => properties.Appearance.ApplyTo(this);
            DataBindings.CollectionChanged += (s, e) =>
            {
                Binding b = e.Element as Binding;
                if (e.Action == System.ComponentModel.CollectionChangeAction.Add && b != null)
                {
                    b.Format += (o, a) => pushing = (Binding)o; // raised just before the binding shows its value
                    ShowOnCurrentChanged(b);
                    ShowOnceResumed(b);
                }
            };
        }

        // As on .NET, a binding shows the new current row before the list manager's CurrentChanged handlers run (Mono
        // shows it on PositionChanged, after them, so a pane noting the row in CurrentChanged took it for an edit).
        internal static void ShowOnCurrentChanged(Binding b)
        {
            BindingManagerBase manager = b.BindingManagerBase;
            if (manager != null)
                manager.CurrentChanged += (o, a) => { if (manager.Position >= 0 && manager.Position < manager.Count) b.ReadValue(); };
        }

        // As on .NET, where resuming a suspended binding shows the current row (Mono shows nothing, so a new project
        // showed the old one's names), a row made current while suspended is shown once the program is done.
        internal static void ShowOnceResumed(Binding b)
        {
            BindingManagerBase manager = b.BindingManagerBase;
            bool pending = false;
            if (manager != null)
                manager.PositionChanged += (o, a) =>
                {
                    if (!manager.IsBindingSuspended || pending || System.Threading.SynchronizationContext.Current == null) return;
                    pending = true;
                    System.Threading.SynchronizationContext.Current.Post(delegate
                    {
                        pending = false;
                        if (!manager.IsBindingSuspended && manager.Position >= 0 && manager.Position < manager.Count) b.ReadValue();
                    }, null);
                };
        }

        // As on .NET, a binding does not write back while it is showing a value (Mono's Binding would, from an
        // EditValueChanged handler calling WriteValue, and so change a row while its table is still adding it).
        Binding pushing;
        static readonly System.Reflection.FieldInfo bindingOn = typeof(Binding).GetField("is_binding",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        // As on .NET, the binding context is the one the nearest container holds when it is asked for (Mono keeps the
        // first one a control finds, so editors of a pane later given the form's context stayed on the pane's own).
        public override BindingContext BindingContext
        {
            get { return ContainerBindingContext(this) ?? base.BindingContext; }
            set { base.BindingContext = value; }
        }

        internal static BindingContext ContainerBindingContext(Control editor)
        {
            for (Control c = editor.Parent; c != null; c = c.Parent) if (c is ContainerControl) return c.BindingContext;
            return null;
        }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event QueryDisplayTextEventHandler QueryDisplayText;

        protected virtual RepositoryItem CreateProperties() { return new RepositoryItemTextEdit(); }

        public RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)properties; } }
        RepositoryItem BaseEdit.Properties { get { return properties; } }

        public bool IsModified { get; set; }
        public StyleController StyleController { get; set; }
        public string ErrorText { get; set; }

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

        /// <summary>The value EditValue had before its last change.</summary>
        public object OldEditValue { get; private set; }

        public virtual object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, false); }
        }

        /// <summary>Sets the value as the editor does, asking EditValueChanging first; returns false when refused.</summary>
        protected bool SetEditValue(object value, bool fromText)
        {
            Binding push = pushing;
            pushing = null;
            // the binding showing its value is off while the editor raises TextChanged and EditValueChanged
            bool on = push != null && bindingOn != null && (bool)bindingOn.GetValue(push);
            if (on) bindingOn.SetValue(push, false);
            try { return SetEditValue(value, fromText, push); }
            finally { if (on) bindingOn.SetValue(push, true); }
        }

        bool SetEditValue(object value, bool fromText, Binding push)
        {
            if (Equals(editValue, value))
            {
                if (!fromText) RefreshText();
                return true;
            }
            ChangingEventArgs e = new ChangingEventArgs(editValue, value);
            OnEditValueChanging(e);
            if (e.Cancel)
            {
                RefreshText();
                return false;
            }
            OldEditValue = editValue;
            editValue = e.NewValue;
            IsModified = fromText;
            modified = push == null;
            if (!fromText) RefreshText();
            // As on .NET, where a binding shows its value once the editor is created, a binding added to an editor not
            // yet created shows its value without EditValueChanged (Mono shows it before it is in DataBindings).
            if (!IsHandleCreated && BeingBound()) return true;
            OnEditValueChanged(EventArgs.Empty);
            return true;
        }

        // As on .NET, validation writes back only a value changed since the binding last showed one (Mono writes back
        // whatever is shown, so an editor still showing text from before a suspended binding blanked the new row).
        bool modified;
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            System.Collections.Generic.List<Binding> off = new System.Collections.Generic.List<Binding>();
            if (!modified && bindingOn != null) foreach (Binding b in DataBindings) if ((bool)bindingOn.GetValue(b)) { bindingOn.SetValue(b, false); off.Add(b); }
            try { base.OnValidating(e); }
            finally { foreach (Binding b in off) bindingOn.SetValue(b, true); }
            if (!e.Cancel) modified = false;
        }

        static bool BeingBound()
        {
            foreach (System.Diagnostics.StackFrame frame in new System.Diagnostics.StackTrace().GetFrames())
                if (frame.GetMethod().DeclaringType == typeof(ControlBindingsCollection)) return true;
            return false;
        }

        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            EditValueChanging?.Invoke(this, e);
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            EditValueChanged?.Invoke(this, e);
        }

        /// <summary>The text shown for a value: the display format (or a numeric/date mask), then QueryDisplayText.</summary>
        protected virtual string GetDisplayText(object value)
        {
            string text;
            RepositoryItemTextEdit p = properties as RepositoryItemTextEdit;
            if (p != null && string.IsNullOrEmpty(p.DisplayFormat.FormatString) && value is IFormattable f
                && p.Mask.MaskType != MaskType.None && p.Mask.MaskType != MaskType.RegEx && p.Mask.MaskType != MaskType.Simple
                && p.Mask.MaskType != MaskType.Regular && !string.IsNullOrEmpty(p.Mask.EditMask))
            {
                try { text = f.ToString(p.Mask.EditMask, null); }
                catch (FormatException) { text = value.ToString(); }
            }
            else if (p != null)
                text = p.DisplayFormat.GetDisplayText(value);
            else
                text = value == null || value == DBNull.Value ? "" : value.ToString();
            if (QueryDisplayText != null)
            {
                QueryDisplayTextEventArgs qe = new QueryDisplayTextEventArgs(value, text);
                QueryDisplayText(this, qe);
                text = qe.DisplayText;
            }
            return text;
        }

        /// <summary>The value for the typed text: a number where the value or mask is numeric, else the text.</summary>
        protected virtual object ParseText(string text)
        {
            RepositoryItemTextEdit p = properties as RepositoryItemTextEdit;
            bool numeric = editValue is decimal || editValue is double || editValue is int || editValue is float
                || (p != null && p.Mask.MaskType == MaskType.Numeric);
            if (numeric)
            {
                decimal d;
                if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) return d;
            }
            return text;
        }

        public void RefreshText()
        {
            updating = true;
            try { base.Text = GetDisplayText(editValue); }
            finally { updating = false; }
        }

        public override string Text
        {
            get { return base.Text; }
            set { SetEditValue(ParseText(value ?? ""), false); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!updating)
                SetEditValue(ParseText(base.Text), true);
            base.OnTextChanged(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!updating) RefreshText();
        }

        protected virtual void OnPropertiesChanged()
        {
            ReadOnly = properties.ReadOnly || (properties is RepositoryItemButtonEdit b && b.TextEditStyle != TextEditStyles.Standard);
            if (properties is RepositoryItemTextEdit t)
            {
                if (t.MaxLength > 0) MaxLength = t.MaxLength;
                CharacterCasing = t.CharacterCasing;
            }
        }
    }
}
