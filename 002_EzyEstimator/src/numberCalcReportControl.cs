using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Design;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.Security.Permissions;

namespace EzyEstimator
{
    /// <summary>
    /// The type name and assembly in this string must match MyLabelDesigner's namespace and
    /// assembly, or the designer will not be found.
    /// </summary>
    [XRDesigner("EzyEstimator.MyLabelDesigner, EzyEstimator")]
    [DefaultBindableProperty("Text")]
    public class numberCalcReportControl : XRLabel
    {
        decimal number = 0;
        decimal multiplier = 0;

        // Bindable Property to contain a decimal value.
        [SRCategory(
        DevExpress.XtraReports.Localization.ReportStringId.CatBehavior)]
        [Bindable(true), DefaultValue((Int32)0)]
        public decimal Number
        {
            get { return this.number; }
            set { this.number = value; }
        }
        // standard multiplier.
        [SRCategory(
        DevExpress.XtraReports.Localization.ReportStringId.CatBehavior)]
        [DefaultValue((Int32)0), Bindable(false)]
        public decimal Multiplier
        {
            get { return this.multiplier; }
            set { this.multiplier = value; }
        }

        // Cannot bind to text. Instead use Number property.
        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string Text
        {
            // The Label Value is eqaul to the bindable text value multiplied by multiplier. 
            get
            {
                decimal value = number;  //  Initialise value to number
                // Only a positive multiplier scales the number. Zero or negative leaves it as is,
                // so 12.5 with multiplier 3 gives 37.5, but with 0 or -2 gives 12.5.
                if (multiplier > 0)  // Do multiplier override
                {
                    value = number * multiplier;
                }
                string format = GetTextValueFormatString();
                return String.Format(format, value);
            }

            set
            {
                decimal result;
                // Text that does not parse, null included, is ignored and the previous number is
                // kept.
                if (decimal.TryParse(value, out result))
                {
                    // Only the number is stored, so setting "10" with multiplier 2 reads back as
                    // 20 before formatting.
                    this.number = result;
                }
            }
        }
    }
    // Because this class implements design-time functionality, the required reference to the System.Drawing.Design and System.Windows.Forms assemblies.
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public class MyLabelDesigner : XRLabelDesigner
    {
        // Constructor
        public MyLabelDesigner() : base() { }

        // bindable property shows in designer. Allow scale multiplier to be set.
        protected override void RegisterActionLists(DesignerActionListCollection list)
        {
            base.RegisterActionLists(list);
            list.Add(new ControlsTextActionList(this));
        }

        protected override void SetBindingFormatString(string propName, string formatString)
        {
            base.SetBindingFormatString(propName, formatString);
            // The same format string is also applied to the Number binding, so the bound value
            // formats like the label text.
            base.SetBindingFormatString("Number", formatString);
        }
    }

    // Provides an action list for numberCalcReportControl.
    public class ControlsTextActionList :
        XRControlBaseDesignerActionList
    {
        public ControlsTextActionList(XRControlDesigner designer)
            : base(designer) { }

        // Multiply Single
        [Editor("System.Windows.Forms.ImageEditorIndex, System.Design",
                typeof(System.Drawing.Design.UITypeEditor))]
        public decimal Multiplier
        {
            get
            {
                // Assumes this action list is attached only to a numberCalcReportControl.
                return (this.Component as numberCalcReportControl).Multiplier;
            }
            set
            {
                // The property is set by name, so this string must match the control's Multiplier
                // property.
                this.SetPropertyValue("Multiplier",
                    (object)value);
            }
        }

        // Override the GetSortedActionItems method to display action list items
        public override DesignerActionItemCollection
            GetSortedActionItems()
        {
            DesignerActionItemCollection items =
                base.GetSortedActionItems();
            // The first name must match this action list's Multiplier property.
            items.Add(new DesignerActionPropertyItem("Multiplier",
                "Multiplier"));
            return items;
        }
    }
}
