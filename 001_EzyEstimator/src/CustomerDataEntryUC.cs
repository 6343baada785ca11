/*
 * Shows one row of a customer DataTable as a strip of editable cards, binding over thirty editors
 * to the columns of a private DataView and following the current row through the BindingContext's
 * manager for that view. The host must assign CustomerDataTable before calling StartUp, because
 * binding reads the view's table to decide which optional columns to bind. Each time the current
 * row changes, the control sends the row's CustID to every XtraUserControl1 under its parent
 * through SetID and switches its editors between editable and read-only. Clicks on the inherited
 * header buttons commit pending edits before raising this control's own events to the host.
 * Changes to the fixed price editors are written straight back to the row.
 */
namespace EzyEstimator
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;

    /// <summary>
    /// Builds on XtraUserControl1, which provides the header panel, the navigation, save, new and
    /// delete buttons, their click events and the SetID and FocusedControl members used here.
    /// </summary>
    public class CustomerDataEntryUC : XtraUserControl1
    {
        // event declarations
        public delegate void AddCustomerDetailsDataEntryClick(object sender, System.EventArgs e);
        public delegate void DeleteCustomerDetailsDataEntryClick(object sender, System.EventArgs e);
        public delegate void NewCustomer_Click(object sender, System.EventArgs e);
        public delegate void NameComboBoxDropDownOrLeave(object sender, EventArgs e);
        public delegate void WebTextBoxURL_DoubleClick(object sender, EventArgs e);
        public delegate void SelectedCustomerChanged(object sender, EventArgs e);
        public delegate void EmailTextBoxButtonClick(object sender, EventArgs e);
        public delegate void FixedPriceChanged(object sender, EventArgs e);

        /// <summary>
        /// The add, delete and new events are raised only after EndCurrentEdit has committed the
        /// current row, so their handlers read the edited values from the row rather than from the
        /// editors.
        /// </summary>
        public event AddCustomerDetailsDataEntryClick addCustomerDetailsDataEntryClick;
        public event DeleteCustomerDetailsDataEntryClick deleteCustomerDetailsDataEntryClick;
        public event NewCustomer_Click newCustomer_Click;
        public event NameComboBoxDropDownOrLeave nameComboBoxDropDownOrLeave;
        public event WebTextBoxURL_DoubleClick webTextBoxURL_DoubleClick;
        public event SelectedCustomerChanged selectedCustomerChanged;
        public event EmailTextBoxButtonClick emailTextBoxButtonClick;
        public event FixedPriceChanged fixedPriceChanged;

        /// <summary>
        /// Passed to the carousel resize helper together with controlWidth; controlWidth matches
        /// the 1378-pixel design width set in InitializeComponent.
        /// </summary>
        private const int panel6Width = 255;
        private const int controlWidth = 1378;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label cityLabel;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Label officeHrsLabel;
        private DevExpress.XtraEditors.MemoExEdit memoExEdit1;
        private System.Windows.Forms.Label CompanyNotesLabel;
        private System.Windows.Forms.Label altPhoneLabel;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private System.Windows.Forms.Label emailLabel;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private System.Windows.Forms.Label custom6Label;
        private System.Windows.Forms.Label custom2Label;
        private System.Windows.Forms.Label custom3Label;
        private System.Windows.Forms.Label custom1Label;
        private System.Windows.Forms.Label custom4Label;
        private System.Windows.Forms.Label custom5Label;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private System.Windows.Forms.Label custom12Label;
        private System.Windows.Forms.Label custom8Label;
        private System.Windows.Forms.Label custom9Label;
        private System.Windows.Forms.Label custom7Label;
        private System.Windows.Forms.Label custom10Label;
        private System.Windows.Forms.Label custom11Label;
        private DevExpress.XtraEditors.PanelControl panel6;
        private System.Windows.Forms.Label custom13Label;
        private DevExpress.XtraEditors.MemoEdit custom13MemoEdit;
        public DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// CustID of the current row, refreshed by RowDeletedOrPositionChanged and passed to each
        /// XtraUserControl1 under the parent.
        /// </summary>
        private int filterID;
        /// <summary>
        /// The view every binding uses; its RowFilter, set through SetDataViewsFilter, decides
        /// which customers can be navigated.
        /// </summary>
        public DataView customerDataView;
        private DevExpress.XtraEditors.TextEdit nameTextBox;
        private EasyComboBox nameComboBox;
        private DevExpress.XtraEditors.TextEdit stateTextBox;
        private DevExpress.XtraEditors.TextEdit postCodeTextBox;
        private DevExpress.XtraEditors.TextEdit cityTextBox;
        private DevExpress.XtraEditors.TextEdit address2TextBox;
        private DevExpress.XtraEditors.TextEdit addressTextBox;
        private DevExpress.XtraEditors.TextEdit officeHrsTextBox;
        private DevExpress.XtraEditors.TextEdit faxTextBox;
        private DevExpress.XtraEditors.TextEdit altphoneTextBox;
        private DevExpress.XtraEditors.TextEdit phoneTextBox;
        private DevExpress.XtraEditors.TextEdit countryTextBox;
        private DevExpress.XtraEditors.TextEdit updatedTextBox;
        private DevExpress.XtraEditors.TextEdit creditLimitTextBox;
        private DevExpress.XtraEditors.DateEdit custom1DateTimePicker;
        private DevExpress.XtraEditors.TextEdit custom6TextBox;
        private DevExpress.XtraEditors.TextEdit custom5TextBox;
        private DevExpress.XtraEditors.TextEdit custom4TextBox;
        private DevExpress.XtraEditors.TextEdit custom3TextBox;
        private DevExpress.XtraEditors.TextEdit custom2TextBox;
        private DevExpress.XtraEditors.TextEdit custom11TextBox;
        private DevExpress.XtraEditors.TextEdit custom10TextBox;
        private DevExpress.XtraEditors.TextEdit custom9TextBox;
        private DevExpress.XtraEditors.TextEdit custom8TextBox;
        private DevExpress.XtraEditors.DateEdit custom7DateTimePicker;
        private DevExpress.XtraEditors.TextEdit custom12TextBox;
        private DevExpress.XtraEditors.ButtonEdit webTextBox;
        private DevExpress.XtraEditors.ButtonEdit emailTextBox;
        private DevExpress.XtraEditors.CheckEdit fixedPriceCheckEdit;
        private System.Windows.Forms.Label fixedCostLabel;
        private DevExpress.XtraEditors.CalcEdit fixedPriceCalcEdit;
        private System.Windows.Forms.Label fixedPriceLabel;
        private DevExpress.XtraEditors.CalcEdit fixedCostCalcEdit;
        /// <summary>
        /// Kept in step with nameComboBox.DropDownSize by the DropDownSize setter.
        /// </summary>
        private int dropDownSize = 7;
        private bool showItemCountInEzyCombos = true;
        /// <summary>
        /// Assigned in DataBindTheControls and null until then, so members that read Position or
        /// Count must run after StartUp.
        /// </summary>
        public BindingManagerBase customerBinding;
        private bool isMultiSelect;
        /// <summary>
        /// True only while the Save All button's handler runs, so addCustomerDetailsDataEntryClick
        /// handlers can tell, through AddWithContactsChecked, that contacts are to be saved as
        /// well.
        /// </summary>
        private bool saveWithContacts;
        private bool enableEditControls = true;
        /// <summary>
        /// Copy of customerBinding.Position, taken in customerBinding_CurrentChanged and compared
        /// in fixedPriceCalcEdit_EditValueChanged.
        /// </summary>
        private int position;
        /// <summary>
        /// Set while an uncheck of fixedPriceCheckEdit is being handled, so a nested CheckedChanged
        /// back to checked returns at once instead of writing the row a second time.
        /// </summary>
        private bool wasChecked;

        public CustomerDataEntryUC()
        {
            // The labels must exist before the constructor resizes them, and the DataView is
            // created afterwards, empty and without a table.
            InitializeComponent();
            // a line of the font taller than its label is not drawn under Mono: the custom field labels take their font's height
            foreach (Label label in new Label[] { custom1Label, custom2Label, custom3Label, custom4Label, custom5Label, custom6Label, custom7Label, custom8Label, custom9Label, custom10Label, custom11Label, custom12Label, custom13Label })
                label.Height = label.PreferredHeight;
            customerDataView = new DataView();
        }

        /// <summary>
        /// Disposes the designer component container when disposing is true; the child controls are
        /// released by the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out six bordered-less panels, each 152 pixels high, inside flowLayoutPanel1 at x =
        /// 0, 220, 440, 695, 915 and 1135, so the strip is 1355 pixels wide and fits within the
        /// 1376-pixel header. It sets tooltips on the inherited header buttons and on several
        /// editors, and routes each editor's Enter event to Control_Enter. nameTextBox and
        /// nameComboBox share the position (68, 3), and IsMultiSelect decides which one is shown.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            System.Windows.Forms.Label stateLabel;
            System.Windows.Forms.Label postCodeLabel;
            System.Windows.Forms.Label addressLabel;
            System.Windows.Forms.Label customerNameLabel;
            System.Windows.Forms.Label phoneLabel;
            System.Windows.Forms.Label faxLabel;
            System.Windows.Forms.Label countryLabel;
            System.Windows.Forms.Label webLabel;
            System.Windows.Forms.Label creditLimitLabel;
            System.Windows.Forms.Label label2;
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.nameComboBox = new EasyComboBox();
            this.stateTextBox = new DevExpress.XtraEditors.TextEdit();
            this.postCodeTextBox = new DevExpress.XtraEditors.TextEdit();
            this.cityTextBox = new DevExpress.XtraEditors.TextEdit();
            this.address2TextBox = new DevExpress.XtraEditors.TextEdit();
            this.addressTextBox = new DevExpress.XtraEditors.TextEdit();
            this.cityLabel = new System.Windows.Forms.Label();
            this.nameTextBox = new DevExpress.XtraEditors.TextEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.officeHrsTextBox = new DevExpress.XtraEditors.TextEdit();
            this.faxTextBox = new DevExpress.XtraEditors.TextEdit();
            this.altphoneTextBox = new DevExpress.XtraEditors.TextEdit();
            this.phoneTextBox = new DevExpress.XtraEditors.TextEdit();
            this.countryTextBox = new DevExpress.XtraEditors.TextEdit();
            this.officeHrsLabel = new System.Windows.Forms.Label();
            this.memoExEdit1 = new DevExpress.XtraEditors.MemoExEdit();
            this.CompanyNotesLabel = new System.Windows.Forms.Label();
            this.altPhoneLabel = new System.Windows.Forms.Label();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.fixedPriceLabel = new System.Windows.Forms.Label();
            this.fixedCostCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            this.fixedPriceCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            this.fixedCostLabel = new System.Windows.Forms.Label();
            this.fixedPriceCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.emailTextBox = new DevExpress.XtraEditors.ButtonEdit();
            this.webTextBox = new DevExpress.XtraEditors.ButtonEdit();
            this.updatedTextBox = new DevExpress.XtraEditors.TextEdit();
            this.creditLimitTextBox = new DevExpress.XtraEditors.TextEdit();
            this.emailLabel = new System.Windows.Forms.Label();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.custom6TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom5TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom4TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom3TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom2TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom1DateTimePicker = new DevExpress.XtraEditors.DateEdit();
            this.custom6Label = new System.Windows.Forms.Label();
            this.custom2Label = new System.Windows.Forms.Label();
            this.custom3Label = new System.Windows.Forms.Label();
            this.custom1Label = new System.Windows.Forms.Label();
            this.custom4Label = new System.Windows.Forms.Label();
            this.custom5Label = new System.Windows.Forms.Label();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.custom12TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom11TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom10TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom9TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom8TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom7DateTimePicker = new DevExpress.XtraEditors.DateEdit();
            this.custom12Label = new System.Windows.Forms.Label();
            this.custom8Label = new System.Windows.Forms.Label();
            this.custom9Label = new System.Windows.Forms.Label();
            this.custom7Label = new System.Windows.Forms.Label();
            this.custom10Label = new System.Windows.Forms.Label();
            this.custom11Label = new System.Windows.Forms.Label();
            this.panel6 = new DevExpress.XtraEditors.PanelControl();
            this.custom13Label = new System.Windows.Forms.Label();
            this.custom13MemoEdit = new DevExpress.XtraEditors.MemoEdit();
            stateLabel = new System.Windows.Forms.Label();
            postCodeLabel = new System.Windows.Forms.Label();
            addressLabel = new System.Windows.Forms.Label();
            customerNameLabel = new System.Windows.Forms.Label();
            phoneLabel = new System.Windows.Forms.Label();
            faxLabel = new System.Windows.Forms.Label();
            countryLabel = new System.Windows.Forms.Label();
            webLabel = new System.Windows.Forms.Label();
            creditLimitLabel = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerLabel)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stateTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCodeTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.officeHrsTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.altphoneTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fixedCostCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fixedPriceCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fixedPriceCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.webTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updatedTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditLimitTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom6TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom5TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom4TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom3TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom2TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1DateTimePicker.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1DateTimePicker.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom12TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom11TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom10TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom9TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom8TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom7DateTimePicker.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom7DateTimePicker.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel6)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom13MemoEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // collapseButton
            // 
            this.collapseButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.Options.UseBackColor = true;
            this.collapseButton.Appearance.Options.UseBorderColor = true;
            this.collapseButton.Location = new System.Drawing.Point(1356, 0);
            this.collapseButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // headerPanel
            // 
            this.headerPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.headerPanel.Appearance.BackColor2 = System.Drawing.Color.Silver;
            this.headerPanel.Appearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.headerPanel.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.headerPanel.Appearance.Options.UseBackColor = true;
            this.headerPanel.Appearance.Options.UseBorderColor = true;
            this.headerPanel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.headerPanel.LookAndFeel.UseWindowsXPTheme = true;
            this.headerPanel.Size = new System.Drawing.Size(1376, 20);
            // 
            // headerLabel
            // 
            this.headerLabel.DirtyPaletteCounter = 166;
            this.headerLabel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.headerLabel.StateCommon.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.Navy;
            this.headerLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateNormal.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.Values.ExtraText = "";
            this.headerLabel.Values.Image = null;
            this.headerLabel.Values.Text = "header text";
            // 
            // navBackButton
            // 
            this.navBackButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.navBackButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.navBackButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.navBackButton.Appearance.Options.UseBackColor = true;
            this.navBackButton.Appearance.Options.UseBorderColor = true;
            this.navBackButton.Location = new System.Drawing.Point(1216, 0);
            this.navBackButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.navBackButton.Margin = new System.Windows.Forms.Padding(43, 0, 0, 0);
            toolTipTitleItem1.Text = "Scroll Left";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Scrolls through the fields.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.navBackButton.SuperTip = superToolTip1;
            // 
            // navForButton
            // 
            this.navForButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.Options.UseBackColor = true;
            this.navForButton.Appearance.Options.UseBorderColor = true;
            this.navForButton.Location = new System.Drawing.Point(1236, 0);
            this.navForButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem2.Text = "Scroll Right";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Scrolls through the fields.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.navForButton.SuperTip = superToolTip2;
            // 
            // newItemButton2
            // 
            this.newItemButton2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.Options.UseBackColor = true;
            this.newItemButton2.Appearance.Options.UseBorderColor = true;
            this.newItemButton2.Location = new System.Drawing.Point(1316, 0);
            this.newItemButton2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem3.Text = "Save All";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Saves all the Company's details including it's Contacts to the Address Book.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.newItemButton2.SuperTip = superToolTip3;
            // 
            // moveDownButton
            // 
            this.moveDownButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.moveDownButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.moveDownButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.moveDownButton.Appearance.Options.UseBackColor = true;
            this.moveDownButton.Appearance.Options.UseBorderColor = true;
            this.moveDownButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.moveDownButton.Margin = new System.Windows.Forms.Padding(43, 0, 0, 0);
            // 
            // moveUpButton
            // 
            this.moveUpButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.moveUpButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.moveUpButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.moveUpButton.Appearance.Options.UseBackColor = true;
            this.moveUpButton.Appearance.Options.UseBorderColor = true;
            this.moveUpButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.moveUpButton.Margin = new System.Windows.Forms.Padding(43, 0, 0, 0);
            // 
            // newItemButton
            // 
            this.newItemButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton.Appearance.Options.UseBackColor = true;
            this.newItemButton.Appearance.Options.UseBorderColor = true;
            this.newItemButton.Location = new System.Drawing.Point(1296, 0);
            this.newItemButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem4.Text = "Save Company";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Saves or updates the Company's details to the Address Book.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.newItemButton.SuperTip = superToolTip4;
            // 
            // newItemButton3
            // 
            this.newItemButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.Options.UseBackColor = true;
            this.newItemButton3.Appearance.Options.UseBorderColor = true;
            this.newItemButton3.Location = new System.Drawing.Point(1336, 0);
            this.newItemButton3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem5.Text = "New Company";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Adds a new Company to the Project.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.newItemButton3.SuperTip = superToolTip5;
            // 
            // deleteButton
            // 
            this.deleteButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.Options.UseBackColor = true;
            this.deleteButton.Appearance.Options.UseBorderColor = true;
            this.deleteButton.Location = new System.Drawing.Point(1256, 0);
            this.deleteButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem6.Text = "Delete Company";
            toolTipItem6.Appearance.Image = EzyEstimator.Properties.Resources.Warning24;
            toolTipItem6.Appearance.Options.UseImage = true;
            toolTipItem6.Image = EzyEstimator.Properties.Resources.Warning24;
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Removes the Company and all it's Contacts from the Project. ";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.deleteButton.SuperTip = superToolTip6;
            // 
            // stateLabel
            // 
            stateLabel.AutoSize = true;
            stateLabel.Location = new System.Drawing.Point(28, 132);
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new System.Drawing.Size(37, 13);
            stateLabel.TabIndex = 81;
            stateLabel.Text = "State:";
            // 
            // postCodeLabel
            // 
            postCodeLabel.AutoSize = true;
            postCodeLabel.Location = new System.Drawing.Point(40, 107);
            postCodeLabel.Name = "postCodeLabel";
            postCodeLabel.Size = new System.Drawing.Size(25, 13);
            postCodeLabel.TabIndex = 78;
            postCodeLabel.Text = "Zip:";
            // 
            // addressLabel
            // 
            addressLabel.AutoSize = true;
            addressLabel.Location = new System.Drawing.Point(15, 32);
            addressLabel.Name = "addressLabel";
            addressLabel.Size = new System.Drawing.Size(50, 13);
            addressLabel.TabIndex = 76;
            addressLabel.Text = "Address:";
            // 
            // customerNameLabel
            // 
            customerNameLabel.AutoSize = true;
            customerNameLabel.Location = new System.Drawing.Point(27, 7);
            customerNameLabel.Name = "customerNameLabel";
            customerNameLabel.Size = new System.Drawing.Size(38, 13);
            customerNameLabel.TabIndex = 73;
            customerNameLabel.Text = "Name:";
            // 
            // phoneLabel
            // 
            phoneLabel.AutoSize = true;
            phoneLabel.Location = new System.Drawing.Point(24, 32);
            phoneLabel.Name = "phoneLabel";
            phoneLabel.Size = new System.Drawing.Size(41, 13);
            phoneLabel.TabIndex = 78;
            phoneLabel.Text = "Phone:";
            // 
            // faxLabel
            // 
            faxLabel.AutoSize = true;
            faxLabel.Location = new System.Drawing.Point(36, 82);
            faxLabel.Name = "faxLabel";
            faxLabel.Size = new System.Drawing.Size(29, 13);
            faxLabel.TabIndex = 80;
            faxLabel.Text = "Fax:";
            // 
            // countryLabel
            // 
            countryLabel.AutoSize = true;
            countryLabel.Location = new System.Drawing.Point(15, 7);
            countryLabel.Name = "countryLabel";
            countryLabel.Size = new System.Drawing.Size(50, 13);
            countryLabel.TabIndex = 76;
            countryLabel.Text = "Country:";
            // 
            // webLabel
            // 
            webLabel.AutoSize = true;
            webLabel.Location = new System.Drawing.Point(32, 32);
            webLabel.Name = "webLabel";
            webLabel.Size = new System.Drawing.Size(33, 13);
            webLabel.TabIndex = 87;
            webLabel.Text = "Web:";
            // 
            // creditLimitLabel
            // 
            creditLimitLabel.AutoSize = true;
            creditLimitLabel.Location = new System.Drawing.Point(3, 57);
            creditLimitLabel.Name = "creditLimitLabel";
            creditLimitLabel.Size = new System.Drawing.Size(64, 13);
            creditLimitLabel.TabIndex = 76;
            creditLimitLabel.Text = "Credit Limit:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(13, 82);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(52, 13);
            label2.TabIndex = 106;
            label2.Text = "Updated:";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.panelControl1);
            this.flowLayoutPanel1.Controls.Add(this.panelControl2);
            this.flowLayoutPanel1.Controls.Add(this.panelControl3);
            this.flowLayoutPanel1.Controls.Add(this.panelControl4);
            this.flowLayoutPanel1.Controls.Add(this.panelControl5);
            this.flowLayoutPanel1.Controls.Add(this.panel6);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(1, 21);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1376, 164);
            this.flowLayoutPanel1.TabIndex = 76;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.nameComboBox);
            this.panelControl1.Controls.Add(this.stateTextBox);
            this.panelControl1.Controls.Add(this.postCodeTextBox);
            this.panelControl1.Controls.Add(this.cityTextBox);
            this.panelControl1.Controls.Add(this.address2TextBox);
            this.panelControl1.Controls.Add(this.addressTextBox);
            this.panelControl1.Controls.Add(stateLabel);
            this.panelControl1.Controls.Add(postCodeLabel);
            this.panelControl1.Controls.Add(addressLabel);
            this.panelControl1.Controls.Add(customerNameLabel);
            this.panelControl1.Controls.Add(this.cityLabel);
            this.panelControl1.Controls.Add(this.nameTextBox);
            this.panelControl1.Location = new System.Drawing.Point(0, 6);
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(220, 152);
            this.panelControl1.TabIndex = 0;
            // 
            // nameComboBox
            // 
            this.nameComboBox.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.nameComboBox.Appearance.Options.UseBackColor = true;
            this.nameComboBox.AutoSize = true;
            this.nameComboBox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.nameComboBox.ButtonSuperTipText = "Select a Name from the list to view the details";
            this.nameComboBox.ButtonSuperTipTitle = "Select Company";
            this.nameComboBox.Location = new System.Drawing.Point(68, 3);
            this.nameComboBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.nameComboBox.LookAndFeel.UseWindowsXPTheme = true;
            this.nameComboBox.Name = "nameComboBox";
            this.nameComboBox.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.nameComboBox.SetDataView = null;
            this.nameComboBox.SetDisplayMember = "";
            this.nameComboBox.Size = new System.Drawing.Size(147, 23);
            this.nameComboBox.StyleControl = null;
            this.nameComboBox.SuperTipText = "Enter or edit the Company Name.";
            this.nameComboBox.SuperTipTitle = "Company Name.";
            this.nameComboBox.TabIndex = 0;
            this.nameComboBox.TabStop = false;
            this.nameComboBox.TextBinding = null;
            this.nameComboBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // stateTextBox
            // 
            this.stateTextBox.Location = new System.Drawing.Point(68, 128);
            this.stateTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.stateTextBox.Name = "stateTextBox";
            this.stateTextBox.Size = new System.Drawing.Size(145, 20);
            this.stateTextBox.TabIndex = 6;
            this.stateTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // postCodeTextBox
            // 
            this.postCodeTextBox.Location = new System.Drawing.Point(68, 103);
            this.postCodeTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.postCodeTextBox.Name = "postCodeTextBox";
            this.postCodeTextBox.Size = new System.Drawing.Size(145, 20);
            this.postCodeTextBox.TabIndex = 5;
            this.postCodeTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // cityTextBox
            // 
            this.cityTextBox.Location = new System.Drawing.Point(68, 78);
            this.cityTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cityTextBox.Name = "cityTextBox";
            this.cityTextBox.Size = new System.Drawing.Size(145, 20);
            this.cityTextBox.TabIndex = 4;
            this.cityTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // address2TextBox
            // 
            this.address2TextBox.Location = new System.Drawing.Point(68, 53);
            this.address2TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.address2TextBox.Name = "address2TextBox";
            this.address2TextBox.Size = new System.Drawing.Size(145, 20);
            this.address2TextBox.TabIndex = 3;
            this.address2TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // addressTextBox
            // 
            this.addressTextBox.Location = new System.Drawing.Point(68, 28);
            this.addressTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.addressTextBox.Name = "addressTextBox";
            this.addressTextBox.Size = new System.Drawing.Size(145, 20);
            this.addressTextBox.TabIndex = 2;
            this.addressTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // cityLabel
            // 
            this.cityLabel.AutoSize = true;
            this.cityLabel.Location = new System.Drawing.Point(35, 82);
            this.cityLabel.Name = "cityLabel";
            this.cityLabel.Size = new System.Drawing.Size(30, 13);
            this.cityLabel.TabIndex = 82;
            this.cityLabel.Text = "City:";
            // 
            // nameTextBox
            // 
            this.nameTextBox.Location = new System.Drawing.Point(68, 3);
            this.nameTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(145, 20);
            this.nameTextBox.TabIndex = 1;
            this.nameTextBox.TabStop = false;
            this.nameTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.officeHrsTextBox);
            this.panelControl2.Controls.Add(this.faxTextBox);
            this.panelControl2.Controls.Add(this.altphoneTextBox);
            this.panelControl2.Controls.Add(this.phoneTextBox);
            this.panelControl2.Controls.Add(this.countryTextBox);
            this.panelControl2.Controls.Add(phoneLabel);
            this.panelControl2.Controls.Add(faxLabel);
            this.panelControl2.Controls.Add(this.officeHrsLabel);
            this.panelControl2.Controls.Add(this.memoExEdit1);
            this.panelControl2.Controls.Add(this.CompanyNotesLabel);
            this.panelControl2.Controls.Add(countryLabel);
            this.panelControl2.Controls.Add(this.altPhoneLabel);
            this.panelControl2.Location = new System.Drawing.Point(220, 6);
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(220, 152);
            this.panelControl2.TabIndex = 1;
            // 
            // officeHrsTextBox
            // 
            this.officeHrsTextBox.Location = new System.Drawing.Point(68, 103);
            this.officeHrsTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.officeHrsTextBox.Name = "officeHrsTextBox";
            this.officeHrsTextBox.Size = new System.Drawing.Size(145, 20);
            this.officeHrsTextBox.TabIndex = 4;
            this.officeHrsTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // faxTextBox
            // 
            this.faxTextBox.Location = new System.Drawing.Point(68, 78);
            this.faxTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.faxTextBox.Name = "faxTextBox";
            this.faxTextBox.Size = new System.Drawing.Size(145, 20);
            this.faxTextBox.TabIndex = 3;
            this.faxTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // altphoneTextBox
            // 
            this.altphoneTextBox.Location = new System.Drawing.Point(68, 53);
            this.altphoneTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.altphoneTextBox.Name = "altphoneTextBox";
            this.altphoneTextBox.Size = new System.Drawing.Size(145, 20);
            this.altphoneTextBox.TabIndex = 2;
            this.altphoneTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // phoneTextBox
            // 
            this.phoneTextBox.Location = new System.Drawing.Point(68, 28);
            this.phoneTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.phoneTextBox.Name = "phoneTextBox";
            this.phoneTextBox.Size = new System.Drawing.Size(145, 20);
            this.phoneTextBox.TabIndex = 1;
            this.phoneTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // countryTextBox
            // 
            this.countryTextBox.Location = new System.Drawing.Point(68, 3);
            this.countryTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.countryTextBox.Name = "countryTextBox";
            this.countryTextBox.Size = new System.Drawing.Size(145, 20);
            this.countryTextBox.TabIndex = 0;
            this.countryTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // officeHrsLabel
            // 
            this.officeHrsLabel.AutoSize = true;
            this.officeHrsLabel.Location = new System.Drawing.Point(6, 107);
            this.officeHrsLabel.Name = "officeHrsLabel";
            this.officeHrsLabel.Size = new System.Drawing.Size(59, 13);
            this.officeHrsLabel.TabIndex = 85;
            this.officeHrsLabel.Text = "Office Hrs:";
            // 
            // memoExEdit1
            // 
            this.memoExEdit1.Location = new System.Drawing.Point(68, 128);
            this.memoExEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.memoExEdit1.Name = "memoExEdit1";
            this.memoExEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.memoExEdit1.Properties.PopupFormSize = new System.Drawing.Size(400, 150);
            this.memoExEdit1.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.memoExEdit1.Size = new System.Drawing.Size(145, 20);
            toolTipTitleItem7.Text = "Notes";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Record notes for the Company in the drop-down control.";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.memoExEdit1.SuperTip = superToolTip7;
            this.memoExEdit1.TabIndex = 5;
            this.memoExEdit1.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // CompanyNotesLabel
            // 
            this.CompanyNotesLabel.AutoSize = true;
            this.CompanyNotesLabel.Location = new System.Drawing.Point(26, 132);
            this.CompanyNotesLabel.Name = "CompanyNotesLabel";
            this.CompanyNotesLabel.Size = new System.Drawing.Size(39, 13);
            this.CompanyNotesLabel.TabIndex = 80;
            this.CompanyNotesLabel.Text = "Notes:";
            // 
            // altPhoneLabel
            // 
            this.altPhoneLabel.AutoSize = true;
            this.altPhoneLabel.Location = new System.Drawing.Point(4, 57);
            this.altPhoneLabel.Name = "altPhoneLabel";
            this.altPhoneLabel.Size = new System.Drawing.Size(61, 13);
            this.altPhoneLabel.TabIndex = 83;
            this.altPhoneLabel.Text = "Alt. Phone:";
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(label2);
            this.panelControl3.Controls.Add(this.fixedPriceLabel);
            this.panelControl3.Controls.Add(this.fixedCostCalcEdit);
            this.panelControl3.Controls.Add(this.fixedPriceCalcEdit);
            this.panelControl3.Controls.Add(this.fixedCostLabel);
            this.panelControl3.Controls.Add(this.fixedPriceCheckEdit);
            this.panelControl3.Controls.Add(this.emailTextBox);
            this.panelControl3.Controls.Add(this.webTextBox);
            this.panelControl3.Controls.Add(this.updatedTextBox);
            this.panelControl3.Controls.Add(this.creditLimitTextBox);
            this.panelControl3.Controls.Add(this.emailLabel);
            this.panelControl3.Controls.Add(webLabel);
            this.panelControl3.Controls.Add(creditLimitLabel);
            this.panelControl3.Location = new System.Drawing.Point(440, 6);
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(255, 152);
            this.panelControl3.TabIndex = 2;
            // 
            // fixedPriceLabel
            // 
            this.fixedPriceLabel.AutoSize = true;
            this.fixedPriceLabel.Location = new System.Drawing.Point(2, 132);
            this.fixedPriceLabel.Name = "fixedPriceLabel";
            this.fixedPriceLabel.Size = new System.Drawing.Size(63, 13);
            this.fixedPriceLabel.TabIndex = 105;
            this.fixedPriceLabel.Text = "Fixed Price:";
            // 
            // fixedCostCalcEdit
            // 
            this.fixedCostCalcEdit.Location = new System.Drawing.Point(68, 102);
            this.fixedCostCalcEdit.Margin = new System.Windows.Forms.Padding(0);
            this.fixedCostCalcEdit.Name = "fixedCostCalcEdit";
            this.fixedCostCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, EzyEstimator.Properties.Resources.CalculatorHSNarrow, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Displays the Calculator.", null, null, false)});
            this.fixedCostCalcEdit.Properties.DisplayFormat.FormatString = "c";
            this.fixedCostCalcEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fixedCostCalcEdit.Properties.EditFormat.FormatString = "c";
            this.fixedCostCalcEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fixedCostCalcEdit.Properties.Mask.EditMask = "c";
            this.fixedCostCalcEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fixedCostCalcEdit.Size = new System.Drawing.Size(102, 22);
            toolTipTitleItem8.Text = "Fixed Cost";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "The quoted fixed cost from the Contractor .";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.fixedCostCalcEdit.SuperTip = superToolTip8;
            this.fixedCostCalcEdit.TabIndex = 4;
            // 
            // fixedPriceCalcEdit
            // 
            this.fixedPriceCalcEdit.Location = new System.Drawing.Point(68, 127);
            this.fixedPriceCalcEdit.Margin = new System.Windows.Forms.Padding(0);
            this.fixedPriceCalcEdit.Name = "fixedPriceCalcEdit";
            this.fixedPriceCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, EzyEstimator.Properties.Resources.CalculatorHSNarrow, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "Displays the Calculator.", null, null, false)});
            this.fixedPriceCalcEdit.Properties.DisplayFormat.FormatString = "c";
            this.fixedPriceCalcEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fixedPriceCalcEdit.Properties.EditFormat.FormatString = "c";
            this.fixedPriceCalcEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fixedPriceCalcEdit.Properties.Mask.EditMask = "c";
            this.fixedPriceCalcEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fixedPriceCalcEdit.Size = new System.Drawing.Size(102, 22);
            toolTipTitleItem9.Text = "Fixed price";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "The fixed cost plus added mark-up.";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            this.fixedPriceCalcEdit.SuperTip = superToolTip9;
            this.fixedPriceCalcEdit.TabIndex = 5;
            this.fixedPriceCalcEdit.EditValueChanged += new System.EventHandler(this.fixedPriceCalcEdit_EditValueChanged);
            // 
            // fixedCostLabel
            // 
            this.fixedCostLabel.AutoSize = true;
            this.fixedCostLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fixedCostLabel.Location = new System.Drawing.Point(3, 107);
            this.fixedCostLabel.Name = "fixedCostLabel";
            this.fixedCostLabel.Size = new System.Drawing.Size(62, 13);
            this.fixedCostLabel.TabIndex = 101;
            this.fixedCostLabel.Text = "Fixed Cost:";
            // 
            // fixedPriceCheckEdit
            // 
            this.fixedPriceCheckEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fixedPriceCheckEdit.Location = new System.Drawing.Point(174, 130);
            this.fixedPriceCheckEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.fixedPriceCheckEdit.Name = "fixedPriceCheckEdit";
            this.fixedPriceCheckEdit.Properties.Caption = "Use Price:";
            this.fixedPriceCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fixedPriceCheckEdit.Size = new System.Drawing.Size(74, 19);
            toolTipTitleItem10.Text = "Use Fixed Price";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Use the fixed price instead of calculating rates.";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.fixedPriceCheckEdit.SuperTip = superToolTip10;
            this.fixedPriceCheckEdit.TabIndex = 6;
            this.fixedPriceCheckEdit.CheckedChanged += new System.EventHandler(this.fixedPriceCheckEdit_CheckedChanged);
            // 
            // emailTextBox
            // 
            this.emailTextBox.Location = new System.Drawing.Point(68, 3);
            this.emailTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.emailTextBox.Name = "emailTextBox";
            toolTipTitleItem11.Text = "Send Email";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Send an email to the address.";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            this.emailTextBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, EzyEstimator.Properties.Resources.NewMessageHS1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, superToolTip11, false)});
            this.emailTextBox.Size = new System.Drawing.Size(180, 20);
            this.emailTextBox.TabIndex = 0;
            this.emailTextBox.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emailTextBox_ButtonClick);
            // 
            // webTextBox
            // 
            this.webTextBox.Location = new System.Drawing.Point(68, 28);
            this.webTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.webTextBox.Name = "webTextBox";
            toolTipTitleItem12.Text = "Web Site";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "View the web site.";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem12);
            this.webTextBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, EzyEstimator.Properties.Resources.GoButton, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, superToolTip12, false)});
            this.webTextBox.Size = new System.Drawing.Size(180, 20);
            this.webTextBox.TabIndex = 1;
            this.webTextBox.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.webTextBox_ButtonClick);
            // 
            // updatedTextBox
            // 
            this.updatedTextBox.Location = new System.Drawing.Point(68, 78);
            this.updatedTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.updatedTextBox.Name = "updatedTextBox";
            this.updatedTextBox.Properties.ReadOnly = true;
            this.updatedTextBox.Size = new System.Drawing.Size(180, 20);
            this.updatedTextBox.TabIndex = 3;
            this.updatedTextBox.TabStop = false;
            this.updatedTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // creditLimitTextBox
            // 
            this.creditLimitTextBox.Location = new System.Drawing.Point(68, 53);
            this.creditLimitTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.creditLimitTextBox.Name = "creditLimitTextBox";
            this.creditLimitTextBox.Size = new System.Drawing.Size(180, 20);
            this.creditLimitTextBox.TabIndex = 2;
            this.creditLimitTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // emailLabel
            // 
            this.emailLabel.AutoSize = true;
            this.emailLabel.Location = new System.Drawing.Point(30, 7);
            this.emailLabel.Name = "emailLabel";
            this.emailLabel.Size = new System.Drawing.Size(35, 13);
            this.emailLabel.TabIndex = 89;
            this.emailLabel.Text = "Email:";
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.custom6TextBox);
            this.panelControl4.Controls.Add(this.custom5TextBox);
            this.panelControl4.Controls.Add(this.custom4TextBox);
            this.panelControl4.Controls.Add(this.custom3TextBox);
            this.panelControl4.Controls.Add(this.custom2TextBox);
            this.panelControl4.Controls.Add(this.custom1DateTimePicker);
            this.panelControl4.Controls.Add(this.custom6Label);
            this.panelControl4.Controls.Add(this.custom2Label);
            this.panelControl4.Controls.Add(this.custom3Label);
            this.panelControl4.Controls.Add(this.custom1Label);
            this.panelControl4.Controls.Add(this.custom4Label);
            this.panelControl4.Controls.Add(this.custom5Label);
            this.panelControl4.Location = new System.Drawing.Point(695, 6);
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl4.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(220, 152);
            this.panelControl4.TabIndex = 3;
            // 
            // custom6TextBox
            // 
            this.custom6TextBox.Location = new System.Drawing.Point(68, 128);
            this.custom6TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.custom6TextBox.Name = "custom6TextBox";
            this.custom6TextBox.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.custom6TextBox.Properties.Appearance.Options.UseForeColor = true;
            this.custom6TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom6TextBox.TabIndex = 5;
            this.custom6TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom5TextBox
            // 
            this.custom5TextBox.Location = new System.Drawing.Point(68, 103);
            this.custom5TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.custom5TextBox.Name = "custom5TextBox";
            this.custom5TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom5TextBox.TabIndex = 4;
            this.custom5TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom4TextBox
            // 
            this.custom4TextBox.Location = new System.Drawing.Point(68, 78);
            this.custom4TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.custom4TextBox.Name = "custom4TextBox";
            this.custom4TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom4TextBox.TabIndex = 3;
            this.custom4TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom3TextBox
            // 
            this.custom3TextBox.Location = new System.Drawing.Point(68, 53);
            this.custom3TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.custom3TextBox.Name = "custom3TextBox";
            this.custom3TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom3TextBox.TabIndex = 2;
            this.custom3TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom2TextBox
            // 
            this.custom2TextBox.Location = new System.Drawing.Point(68, 28);
            this.custom2TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.custom2TextBox.Name = "custom2TextBox";
            this.custom2TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom2TextBox.TabIndex = 1;
            this.custom2TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom1DateTimePicker
            // 
            this.custom1DateTimePicker.EditValue = null;
            this.custom1DateTimePicker.Location = new System.Drawing.Point(68, 4);
            this.custom1DateTimePicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.custom1DateTimePicker.Name = "custom1DateTimePicker";
            this.custom1DateTimePicker.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.custom1DateTimePicker.Properties.MaxValue = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.custom1DateTimePicker.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.custom1DateTimePicker.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.custom1DateTimePicker.Size = new System.Drawing.Size(145, 20);
            toolTipTitleItem13.Text = "Date";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Use the drop-down control to enter a date.";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem13);
            this.custom1DateTimePicker.SuperTip = superToolTip13;
            this.custom1DateTimePicker.TabIndex = 0;
            this.custom1DateTimePicker.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom6Label
            // 
            this.custom6Label.Location = new System.Drawing.Point(2, 132);
            this.custom6Label.Name = "custom6Label";
            this.custom6Label.Size = new System.Drawing.Size(65, 13);
            this.custom6Label.TabIndex = 95;
            this.custom6Label.Text = "Custom 6:";
            this.custom6Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // custom2Label
            // 
            this.custom2Label.Location = new System.Drawing.Point(2, 32);
            this.custom2Label.Name = "custom2Label";
            this.custom2Label.Size = new System.Drawing.Size(65, 13);
            this.custom2Label.TabIndex = 89;
            this.custom2Label.Text = "Custom 2:";
            this.custom2Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // custom3Label
            // 
            this.custom3Label.Location = new System.Drawing.Point(2, 57);
            this.custom3Label.Name = "custom3Label";
            this.custom3Label.Size = new System.Drawing.Size(65, 13);
            this.custom3Label.TabIndex = 91;
            this.custom3Label.Text = "Custom 3:";
            this.custom3Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // custom1Label
            // 
            this.custom1Label.Location = new System.Drawing.Point(2, 7);
            this.custom1Label.Name = "custom1Label";
            this.custom1Label.Size = new System.Drawing.Size(65, 13);
            this.custom1Label.TabIndex = 87;
            this.custom1Label.Text = "Custom 1:";
            this.custom1Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // custom4Label
            // 
            this.custom4Label.Location = new System.Drawing.Point(2, 82);
            this.custom4Label.Name = "custom4Label";
            this.custom4Label.Size = new System.Drawing.Size(65, 13);
            this.custom4Label.TabIndex = 92;
            this.custom4Label.Text = "Custom 4:";
            this.custom4Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // custom5Label
            // 
            this.custom5Label.Location = new System.Drawing.Point(2, 107);
            this.custom5Label.Name = "custom5Label";
            this.custom5Label.Size = new System.Drawing.Size(65, 13);
            this.custom5Label.TabIndex = 93;
            this.custom5Label.Text = "Custom 5:";
            this.custom5Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.custom12TextBox);
            this.panelControl5.Controls.Add(this.custom11TextBox);
            this.panelControl5.Controls.Add(this.custom10TextBox);
            this.panelControl5.Controls.Add(this.custom9TextBox);
            this.panelControl5.Controls.Add(this.custom8TextBox);
            this.panelControl5.Controls.Add(this.custom7DateTimePicker);
            this.panelControl5.Controls.Add(this.custom12Label);
            this.panelControl5.Controls.Add(this.custom8Label);
            this.panelControl5.Controls.Add(this.custom9Label);
            this.panelControl5.Controls.Add(this.custom7Label);
            this.panelControl5.Controls.Add(this.custom10Label);
            this.panelControl5.Controls.Add(this.custom11Label);
            this.panelControl5.Location = new System.Drawing.Point(915, 6);
            this.panelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl5.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl5.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(220, 152);
            this.panelControl5.TabIndex = 4;
            // 
            // custom12TextBox
            // 
            this.custom12TextBox.Location = new System.Drawing.Point(68, 128);
            this.custom12TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.custom12TextBox.Name = "custom12TextBox";
            this.custom12TextBox.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.custom12TextBox.Properties.Appearance.Options.UseForeColor = true;
            this.custom12TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom12TextBox.TabIndex = 5;
            this.custom12TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom11TextBox
            // 
            this.custom11TextBox.Location = new System.Drawing.Point(68, 103);
            this.custom11TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.custom11TextBox.Name = "custom11TextBox";
            this.custom11TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom11TextBox.TabIndex = 4;
            this.custom11TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom10TextBox
            // 
            this.custom10TextBox.Location = new System.Drawing.Point(68, 78);
            this.custom10TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.custom10TextBox.Name = "custom10TextBox";
            this.custom10TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom10TextBox.TabIndex = 3;
            this.custom10TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom9TextBox
            // 
            this.custom9TextBox.Location = new System.Drawing.Point(68, 53);
            this.custom9TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.custom9TextBox.Name = "custom9TextBox";
            this.custom9TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom9TextBox.TabIndex = 2;
            this.custom9TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom8TextBox
            // 
            this.custom8TextBox.Location = new System.Drawing.Point(68, 28);
            this.custom8TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.custom8TextBox.Name = "custom8TextBox";
            this.custom8TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom8TextBox.TabIndex = 1;
            this.custom8TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom7DateTimePicker
            // 
            this.custom7DateTimePicker.EditValue = null;
            this.custom7DateTimePicker.Location = new System.Drawing.Point(68, 3);
            this.custom7DateTimePicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.custom7DateTimePicker.Name = "custom7DateTimePicker";
            this.custom7DateTimePicker.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.custom7DateTimePicker.Properties.MaxValue = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.custom7DateTimePicker.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.custom7DateTimePicker.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.custom7DateTimePicker.Size = new System.Drawing.Size(145, 20);
            toolTipTitleItem14.Text = "Date";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "Use the drop-down control to enter a date.";
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipItem14);
            this.custom7DateTimePicker.SuperTip = superToolTip14;
            this.custom7DateTimePicker.TabIndex = 0;
            this.custom7DateTimePicker.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom12Label
            // 
            this.custom12Label.Location = new System.Drawing.Point(2, 132);
            this.custom12Label.Name = "custom12Label";
            this.custom12Label.Size = new System.Drawing.Size(65, 13);
            this.custom12Label.TabIndex = 95;
            this.custom12Label.Text = "Custom 12:";
            this.custom12Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // custom8Label
            // 
            this.custom8Label.Location = new System.Drawing.Point(2, 32);
            this.custom8Label.Name = "custom8Label";
            this.custom8Label.Size = new System.Drawing.Size(65, 13);
            this.custom8Label.TabIndex = 89;
            this.custom8Label.Text = "Custom 8:";
            this.custom8Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // custom9Label
            // 
            this.custom9Label.Location = new System.Drawing.Point(2, 57);
            this.custom9Label.Name = "custom9Label";
            this.custom9Label.Size = new System.Drawing.Size(65, 13);
            this.custom9Label.TabIndex = 91;
            this.custom9Label.Text = "Custom 9:";
            this.custom9Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // custom7Label
            // 
            this.custom7Label.Location = new System.Drawing.Point(2, 7);
            this.custom7Label.Name = "custom7Label";
            this.custom7Label.Size = new System.Drawing.Size(65, 13);
            this.custom7Label.TabIndex = 87;
            this.custom7Label.Text = "Custom 7:";
            this.custom7Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // custom10Label
            // 
            this.custom10Label.Location = new System.Drawing.Point(2, 82);
            this.custom10Label.Name = "custom10Label";
            this.custom10Label.Size = new System.Drawing.Size(65, 13);
            this.custom10Label.TabIndex = 92;
            this.custom10Label.Text = "Custom 10:";
            this.custom10Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // custom11Label
            // 
            this.custom11Label.Location = new System.Drawing.Point(2, 107);
            this.custom11Label.Name = "custom11Label";
            this.custom11Label.Size = new System.Drawing.Size(65, 13);
            this.custom11Label.TabIndex = 93;
            this.custom11Label.Text = "Custom 11:";
            this.custom11Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel6.Controls.Add(this.custom13Label);
            this.panel6.Controls.Add(this.custom13MemoEdit);
            this.panel6.Location = new System.Drawing.Point(1135, 6);
            this.panel6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panel6.LookAndFeel.UseWindowsXPTheme = true;
            this.panel6.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.panel6.Size = new System.Drawing.Size(220, 152);
            this.panel6.TabIndex = 5;
            // 
            // custom13Label
            // 
            this.custom13Label.Location = new System.Drawing.Point(2, 7);
            this.custom13Label.Name = "custom13Label";
            this.custom13Label.Size = new System.Drawing.Size(65, 13);
            this.custom13Label.TabIndex = 93;
            this.custom13Label.Text = "Custom 13:";
            this.custom13Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // custom13MemoEdit
            // 
            this.custom13MemoEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.custom13MemoEdit.Location = new System.Drawing.Point(68, 3);
            this.custom13MemoEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.custom13MemoEdit.Name = "custom13MemoEdit";
            this.custom13MemoEdit.Size = new System.Drawing.Size(145, 145);
            this.custom13MemoEdit.TabIndex = 0;
            this.custom13MemoEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // CustomerDataEntryUC
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "CustomerDataEntryUC";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(1378, 185);
            this.newItemButton3Click += new XtraUserControl1.NewItemButtonClick3(this.CustomerDataEntryUC_newItemButtonClick);
            this.Load += new System.EventHandler(this.CustomerDataEntryUC_Load);
            this.navBackButtonClick += new XtraUserControl1.NavBackButtonClick(this.CustomerDataEntryUC_navBackButtonClick);
            this.newItemButton2Click += new XtraUserControl1.NewItemButtonClick2(this.CustomerDataEntryUC_newItemButton2Click);
            this.newItemButtonClick += new XtraUserControl1.NewItemButtonClick(this.SaveDetailsButton_Click);
            this.Resize += new System.EventHandler(this.CompanyDataUC_Resize);
            this.operationEnded += new XtraUserControl1.OperationEnded(this.CustomerDataEntryUC_operationEnded);
            this.navForwardButtonClick += new XtraUserControl1.NavForwardButtonClick(this.CustomerDataEntryUC_navForwardButtonClick);
            this.deleteButtonClicked += new XtraUserControl1.DeleteButtonClicked(this.DeleteCustomerDetailsButton_Click);
            this.Controls.SetChildIndex(this.headerPanel, 0);
            this.Controls.SetChildIndex(this.flowLayoutPanel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerLabel)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stateTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCodeTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.officeHrsTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.altphoneTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fixedCostCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fixedPriceCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fixedPriceCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.webTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updatedTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditLimitTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.custom6TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom5TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom4TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom3TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom2TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1DateTimePicker.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1DateTimePicker.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.custom12TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom11TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom10TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom9TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom8TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom7DateTimePicker.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom7DateTimePicker.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel6)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.custom13MemoEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }


        /// <summary>
        /// Moves to the last row whenever the collection it is attached to changes, in whatever way
        /// it changed.
        /// </summary>
        void Bindings_CollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            RowAdded();
        }

        [Category("Data"),Description("Sets the DataSet to use for the DataSource")]
        public DataTable CustomerDataTable
        {
            // Returns null until a table has been assigned, because the constructor creates the
            // view without one.
            get { 
                return this.customerDataView.Table; 
            }
            set 
            { 
                // A null value is ignored, so the view keeps the table it already had.
                if (value != null)
                {
                    this.customerDataView.Table = value;
                }
            }
        }

        [Description("Sets the Customer name textBox to a easComboBox if true")]
        public bool IsMultiSelect
        {
            get { return isMultiSelect; }
            // Swaps the two name editors: with multi-select on, nameComboBox is visible, enabled
            // and a tab stop, while nameTextBox is hidden, disabled and not a tab stop; with it
            // off, the roles are reversed. GetCustomerName reads from whichever editor this setter
            // made active.
            set
            {
                isMultiSelect = value;
                if (IsMultiSelect)
                {
                    nameTextBox.Visible = false;
                    nameTextBox.Enabled = false;
                    nameTextBox.TabStop = false;
                    nameComboBox.Enabled = true;
                    nameComboBox.Visible = nameComboBox.TabStop = true;
                }
                else
                {
                    nameComboBox.Visible = nameComboBox.TabStop = false;
                    nameComboBox.Enabled = false;
                    nameTextBox.Enabled = true;
                    nameTextBox.Visible = nameTextBox.TabStop = true;
                }
            }
        }

        [Browsable(false), Description("Sets the update textBox text")]
        public DateTime UpDated
        {
            // Write-only. The text is also bound to the Updated column, so the next push from the
            // binding replaces whatever this setter wrote.
            set
            {
                this.updatedTextBox.Text = value.ToString();
            }
        }


        [Description("Sets the drop down size for the EasyComboBoxes"),DefaultValue(7)]
        public int DropDownSize
        {
            get
            {
                return this.dropDownSize;
            }
            // Forwards the value to nameComboBox; it is not checked, so a zero or negative size
            // goes straight through.
            set
            {
                this.dropDownSize = value;
                this.nameComboBox.DropDownSize = value;
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowItemCountInEzyCombos
        {
            get
            {
                return showItemCountInEzyCombos;
            }
            set
            {
                showItemCountInEzyCombos = value;
                nameComboBox.ShowItemCount = value;
            }
        }

        [Browsable(false), Description("Returns the current customer data")]
        public object GetCustomerData
        {
            // A Position of -1 means the view has no current row, for example when a filter leaves
            // it empty; callers then get null. Otherwise the result is the current DataRowView.
            get
            {
                if (this.customerBinding.Position != -1)
                    return this.customerBinding.Current;
                else
                    return null;
            }
        }

        [Browsable(false), Description("Returns the CustID of the current Customer")]
        public int GetCustomerID
        {
            // Unlike GetABCustID, this property does not check for a null result, so it may only
            // be read when a current row exists.
            get
            {
                DataRowView curRow = (DataRowView)this.GetCustomerData;
                return (int)curRow.Row["CustID"];
            }
        }

        [Browsable(false), Description("Returns the ABCustID of the current Customer")]
        public int GetABCustID
        {
            // Returns 0 when there is no current row.
            get
            {
                DataRowView curRow = (DataRowView)this.GetCustomerData;
                if (curRow != null)
                {
                    return (int)curRow.Row["ABCustID"];
                }
                return 0;
            }
        }

        [Description("Returns the ABID of the current Customer"),Browsable(false)]
        public int GetABID
        {
            // Returns -1 both when there is no current row and when ABID holds DBNull, so -1
            // cannot be told apart from a missing link.
            get
            {
                DataRowView curRow = (DataRowView)this.GetCustomerData;
                if (curRow != null && (curRow.Row["ABID"].Equals(System.DBNull.Value) == false))
                {
                    return (int)curRow.Row["ABID"];
                }
                return -1;
            }
        }

        [Browsable(false)]
        public bool AddWithContactsChecked
        {
            get { return saveWithContacts; }
        }

        [Description("gets the first name of the current selection"), Browsable(false)]
        public string GetCustomerName
        {
            // Takes the name from the editor that IsMultiSelect made visible, so the value
            // reflects typing that has not been committed yet.
            get
            {
                if (IsMultiSelect)
                    return nameComboBox.GetText;
                else
                    return nameTextBox.Text;
            }
        }

        [Description("Sets the initial state of the nav buttons and the contacts filter")]
        public void StartUp()
        {
            // Must follow the assignment of CustomerDataTable; with no table, reading the view's
            // Columns throws, and DataBindTheControls catches the exception and shows its message.
            DataBindTheControls();
        }
        
        /// <summary>
        /// Always enables both navigation buttons; it does not depend on the row count or the
        /// position.
        /// </summary>
        [Description("Sets the enabled properties of the nav buttons")]
        private void SetNavButtons()
        {
            NavBackButtonEnabled = true;
            NavForwardButtonEnabled = true;
        }

        private void DataBindTheControls()
        {
            try
            {
                // nameComboBox gets the view itself, rather than a Binding, and shows the
                // CustomerName column.
                this.nameComboBox.SetDataView = this.customerDataView;
                this.nameComboBox.SetDisplayMember = "CustomerName";
                this.nameTextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "CustomerName"));
                this.addressTextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "Address"));
                this.address2TextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "Address2"));
                this.cityTextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "City"));
                this.postCodeTextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "PostCode"));
                this.stateTextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "State"));
                this.countryTextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "Country"));
                this.phoneTextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "Phone"));
                this.altphoneTextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "AltPhone"));
                this.faxTextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "Fax"));
                this.emailTextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "Email"));
                this.webTextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "Web"));
                this.memoExEdit1.DataBindings.Add(new Binding("Text", this.customerDataView, "Notes"));
                this.officeHrsTextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "OfficeHours"));
                this.updatedTextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "Updated"));
                this.creditLimitTextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "CreditLimit"));
                // FixedPrice and UseFixedPrice are bound only when the table has those columns.
                // When they are missing, the two editors have no bindings, and
                // fixedPriceCalcEdit_EditValueChanged uses its binding count to skip its work.
                if (customerDataView.Table.Columns.Contains("FixedPrice"))
                fixedPriceCalcEdit.DataBindings.Add(new Binding("EditValue", this.customerDataView, "FixedPrice"));
                if (customerDataView.Table.Columns.Contains("UseFixedPrice"))
                fixedPriceCheckEdit.DataBindings.Add(new Binding("Checked", this.customerDataView, "UseFixedPrice"));
                fixedCostCalcEdit.DataBindings.Add(new Binding("EditValue", this.customerDataView, "FixedCost"));
                this.custom1DateTimePicker.DataBindings.Add(new Binding("EditValue", this.customerDataView, "Custom1"));
                this.custom2TextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "Custom2"));
                this.custom3TextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "Custom3"));
                this.custom4TextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "Custom4"));
                this.custom5TextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "Custom5"));
                this.custom6TextBox.DataBindings.Add(new Binding("Text", this.customerDataView, "Custom6"));
                this.custom7DateTimePicker.DataBindings.Add(new Binding("EditValue", this.customerDataView, "Custom7"));
                this.custom8TextBox.DataBindings.Add(new Binding("Text", customerDataView, "Custom8"));
                this.custom9TextBox.DataBindings.Add(new Binding("Text", customerDataView, "Custom9"));
                this.custom10TextBox.DataBindings.Add(new Binding("Text", customerDataView, "Custom10"));
                this.custom11TextBox.DataBindings.Add(new Binding("Text", customerDataView, "Custom11"));
                this.custom12TextBox.DataBindings.Add(new Binding("Text", customerDataView, "Custom12"));
                this.custom13MemoEdit.DataBindings.Add(new Binding("Text", customerDataView, "Custom13"));
                // Every Binding above uses the same view, so this manager is the one that moves
                // all of the editors together; its events drive row tracking and the SetID
                // fan-out.
                this.customerBinding = this.BindingContext[customerDataView];
                this.customerBinding.PositionChanged += new System.EventHandler(this.customerBinding_PositionChanged);
                this.customerBinding.DataError += new BindingManagerDataErrorEventHandler(customerBinding_DataError);
                this.customerBinding.CurrentChanged += new EventHandler(customerBinding_CurrentChanged);
            }
            catch (Exception)
            {
                // Any failure stops binding part way through, so the editors bound before the
                // failure stay bound and the manager events are not wired.
                XtraMessageBox.Show("CustomerDataEntryUC binding failed");
            }
        }

        void customerBinding_CurrentChanged(object sender, EventArgs e)
        {
            // The position is stored before RowDeletedOrPositionChanged runs, so the fixed price
            // handler sees the new row as current.
            this.position = customerBinding.Position;
            RowDeletedOrPositionChanged();
        }

        void customerBinding_DataError(object sender, BindingManagerDataErrorEventArgs e)
        {
            XtraMessageBox.Show("CustomerDataEntryUC binding failed", e.Exception.Message);
        }

        void customerBinding_CurrentItemChanged(object sender, EventArgs e)
        {
 
        }

        public void EndCurrentEdit()
        {
            // With no current row there is nothing to commit, and the name combo is left alone as
            // well.
            if (this.customerBinding.Position != -1)
            {
                this.customerBinding.EndCurrentEdit();
                this.nameComboBox.EndCurrentEdit();
            }
        }

        public void SetDataViewsFilter(string filter)
        {
            // A new filter can change which row is current while the index stays the same, so the
            // position handler is called directly to refresh the SetID fan-out and raise
            // selectedCustomerChanged.
            this.customerDataView.RowFilter = filter;
            customerBinding_PositionChanged(this.customerBinding, EventArgs.Empty);
        }

        private void customerBinding_PositionChanged(object sender, EventArgs e)
        {
            // Refreshes the sibling IDs and the read-only state before the host hears about the
            // change, so its handlers see a consistent state.
            this.RowDeletedOrPositionChanged();
            if (selectedCustomerChanged != null)
                selectedCustomerChanged(sender, e);
        }

        public void RowDeletedOrPositionChanged()
        {
            // Needs a non-null Parent. This control is itself one of the parent's children and an
            // XtraUserControl1, so it also receives SetID. With no current row, SetID is skipped
            // and the editors become read-only.
            if (customerBinding.Position != -1)
            {
                filterID = (int)this.GetCustomerID;
                XtraUserControl1 xUC;
                foreach (System.Windows.Forms.Control ctrl in this.Parent.Controls)
                {
                    if (ctrl is XtraUserControl1)
                    {
                        xUC = ctrl as XtraUserControl1;
                        xUC.SetID(filterID);
                    }
                }
                EnableEditControls = true;
            }
            else
                EnableEditControls = false;
        }

        /// <summary>
        /// Redraws at once after the carousel helper rearranges the panels, passing the panel6
        /// width and the full design width constants.
        /// </summary>
        private void CompanyDataUC_Resize(object sender, EventArgs e)
        {
            DataEntryResizeHelper.CarouselResize(flowLayoutPanel1, panel6, panel6Width, controlWidth);
            Invalidate();
            Update();
        }

        /// <summary>
        /// Commits the current row, then lets the host save it; with no subscriber, the click only
        /// commits the edit.
        /// </summary>
        private void SaveDetailsButton_Click(object sender, EventArgs e)
        {
            EndCurrentEdit();
            if (addCustomerDetailsDataEntryClick != null)
                addCustomerDetailsDataEntryClick(sender, e);
        }

        private void DeleteCustomerDetailsButton_Click(object sender, EventArgs e)
        {
            EndCurrentEdit();
            if (deleteCustomerDetailsDataEntryClick != null)
                deleteCustomerDetailsDataEntryClick(sender, e);
        }

        private void CustomerDataEntryUC_operationEnded(object sender, EventArgs e)
        {
            // Casts Parent to Panel, so this control must be hosted directly in a Panel when an
            // operation ends.
            DataEntryResizeHelper.SetParentScroll((System.Windows.Forms.Panel)this.Parent, this);
        }

        private void CustomerDataEntryUC_navBackButtonClick(object sender, EventArgs e)
        {
            // Commits pending edits first so they are not lost while the cards are moved.
            EndCurrentEdit();
            DataEntryResizeHelper.CarouselRotateBackwards(flowLayoutPanel1);
        }

        private void CustomerDataEntryUC_navForwardButtonClick(object sender, EventArgs e)
        {
            EndCurrentEdit();
            DataEntryResizeHelper.CarouselRotateForward(flowLayoutPanel1);
        }

        public void RowAdded()
        {
            // Selects the last row of the view, which is where a new row appears when the view has
            // no sort order.
            this.customerBinding.Position = this.customerBinding.Count - 1;
        }

        private void CustomerDataEntryUC_newItemButtonClick(object sender, EventArgs e)
        {
            EndCurrentEdit();
            if (newCustomer_Click != null)
                newCustomer_Click(sender, e);
        }

        /// <summary>
        /// Commits the current row before the host reacts to the drop-down, so a half-typed edit is
        /// saved before the list changes.
        /// </summary>
        private void nameComboBox_DropDown(object sender, EventArgs e)
        {
            EndCurrentEdit();
            if (nameComboBoxDropDownOrLeave != null)
                nameComboBoxDropDownOrLeave(sender, e);
        }

        private void CustomerDataEntryUC_Load(object sender, EventArgs e)
        {
        }

        private void webTextBox_MouseEnter(object sender,EventArgs e)
        {
            // Shows a hand cursor only when a URL is present; an empty box keeps the text cursor.
            if (this.webTextBox.Text != "")
                this.webTextBox.Cursor = Cursors.Hand;
            else
                this.webTextBox.Cursor = Cursors.IBeam;
        }

        private void webTextBox_DoubleClick(object sender, EventArgs e)
        {
            if (this.webTextBoxURL_DoubleClick != null)
                this.webTextBoxURL_DoubleClick(sender, e);
        }

        private void Control_Enter(object sender, EventArgs e)
        {
            // FocusedControl is reached through the type name, so it is static and shared by every
            // XtraUserControl1 instance; the last editor entered in any of them wins.
            XtraUserControl1.FocusedControl = sender;
        }

        public void SetCustomLabelNames(string [] cNames)
        {
            // Arrays with more than 13 names are accepted, and names after the thirteenth are
            // ignored; shorter arrays leave all labels unchanged.
            if (cNames.Length >= 13) // if not 13 there's no point continuing since we do too many assignments
            {
                this.custom1Label.Text = cNames[0];
                this.custom2Label.Text = cNames[1];
                this.custom3Label.Text = cNames[2];
                this.custom4Label.Text = cNames[3];
                this.custom5Label.Text = cNames[4];
                this.custom6Label.Text = cNames[5];
                this.custom7Label.Text = cNames[6];
                this.custom8Label.Text = cNames[7];
                this.custom9Label.Text = cNames[8];
                this.custom10Label.Text = cNames[9];
                this.custom11Label.Text = cNames[10];
                this.custom12Label.Text = cNames[11];
                this.custom13Label.Text = cNames[12];
            }
        }

        private void CustomerDataEntryUC_newItemButton2Click(object sender, EventArgs e)
        {
            // The flag is reset right after the synchronous save call, so AddWithContactsChecked
            // is true only inside handlers of that save.
            saveWithContacts = true;
            SaveDetailsButton_Click(sender, e);
            saveWithContacts = false;
        }

        private void webTextBox_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (webTextBoxURL_DoubleClick != null)
            {
                // DataBindings[0] is the Web text binding added in DataBindTheControls. Writing it
                // first puts a URL that has just been typed into the row before the host opens it.
                this.webTextBox.DataBindings[0].WriteValue();
                webTextBoxURL_DoubleClick(sender, EventArgs.Empty);
            }
        }

        private void emailTextBox_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (emailTextBoxButtonClick != null)
                emailTextBoxButtonClick(sender, EventArgs.Empty);
        }

        [Description("Sets the visibility of the fixed price controls."),DefaultValue(true)]
        public bool SetFixedPriceVisibiliy
        {
            // Reports only the price editor's visibility, even though the setter changes all five
            // fixed price controls together.
            get { return fixedPriceCalcEdit.Visible; }
            set
            {
                fixedPriceCheckEdit.Visible = fixedPriceCalcEdit.Visible = fixedCostLabel.Visible = fixedPriceLabel.Visible = fixedCostCalcEdit.Visible = value;
            }
        }

        [DefaultValue(true), Description("Sets or gets the readonly property for the Textedit controls")]
        public bool EnableEditControls
        {
            get { return enableEditControls; }
            set
            {
                // Does nothing when the value is unchanged, so repeated calls from
                // RowDeletedOrPositionChanged cost nothing. The field starts true, so the first
                // effective call is the one that sets it to false.
                if (value != enableEditControls)
                {
                    enableEditControls = value;
                    {
                        // Every child of flowLayoutPanel1 is cast to PanelControl, so a card of
                        // any other type would throw. updatedTextBox is skipped so that it stays
                        // read-only in both modes.
                        foreach (PanelControl card in this.flowLayoutPanel1.Controls)
                        {
                            foreach (System.Windows.Forms.Control ctrl in card.Controls)
                            {
                                if (ctrl is BaseEdit && !ctrl.Equals(this.updatedTextBox)) // maybe un-necessary to check
                                {
                                    BaseEdit edit = ctrl as BaseEdit;
                                    if (edit != null)
                                        edit.Properties.ReadOnly = !value;
                                }
                            }
                        }
                        // The delete and new-company buttons follow the same flag, so they are
                        // disabled while no row is current.
                        this.nameComboBox.TextEntryReadOnly = !value;
                        DeleteButtonEnabled = value;
                        NewItemButton3Enabled = value;
                    }
                }
            }
        }

        public void SetBindings(bool enable)
        { 
            // Pending edits are committed before binding is suspended, because a suspended manager
            // no longer writes the editors' values back to the row.
            if (!enable)
            {
                this.customerBinding.EndCurrentEdit();
                this.customerBinding.SuspendBinding();
            }
            else
                this.customerBinding.ResumeBinding();
        }

        void fixedPriceCalcEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Does nothing when FixedPrice is not bound. It also does nothing while the stored
            // position differs from the manager's, so value changes that arrive during navigation,
            // before customerBinding_CurrentChanged has run, are not written into the row.
            if (fixedPriceCalcEdit.DataBindings.Count != 0)
            {
                if (this.position != this.customerBinding.Position)
                    return;
                // Writes the check box, the price and the cost into the current row together, so
                // handlers of fixedPriceChanged read all three fixed price values from the row.
                fixedPriceCheckEdit.DataBindings[0].WriteValue();
                fixedPriceCalcEdit.DataBindings[0].WriteValue();
                fixedCostCalcEdit.DataBindings[0].WriteValue();
                if (this.fixedPriceChanged != null)
                    fixedPriceChanged(sender, e);
            }
        }

        private void fixedPriceCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box runs the write. Unchecking it sets wasChecked, writes the row and
            // then re-reads the check box from the row; if that re-read or the write ticks the box
            // again, the nested call returns here instead of writing a second time. The flag is
            // cleared at the end.
            if (fixedPriceCheckEdit.Checked && wasChecked)
                return;
            if (!fixedPriceCheckEdit.Checked)
                wasChecked = true;
            fixedPriceCalcEdit_EditValueChanged(sender, e);
            fixedPriceCheckEdit.DataBindings[0].ReadValue();
            wasChecked = false;
        }
    }
}
