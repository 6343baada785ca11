namespace EzyEstimator.Dialogues
{
    partial class MaterialEditDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.materialNameLabel = new System.Windows.Forms.Label();
            this.materialNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.supplierLabel = new System.Windows.Forms.Label();
            this.supplierTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ezyMaterialCodeLabel = new System.Windows.Forms.Label();
            this.ezyMaterialCodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.manufacturerCodeLabel = new System.Windows.Forms.Label();
            this.manufacturerCodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.formulaLabel = new System.Windows.Forms.Label();
            this.formulaComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.conversionLabel = new System.Windows.Forms.Label();
            this.conversionSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.materialCostLabel = new System.Windows.Forms.Label();
            this.materialCostSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.materialPriceLabel = new System.Windows.Forms.Label();
            this.materialPriceSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.materialUnitLabel = new System.Windows.Forms.Label();
            this.materialUnitTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.markUpLabel = new System.Windows.Forms.Label();
            this.markUpSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.laborDurationLabel = new System.Windows.Forms.Label();
            this.laborDurationSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.wasteLabel = new System.Windows.Forms.Label();
            this.wasteSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.inStockLabel = new System.Windows.Forms.Label();
            this.inStockSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.discontinuedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.updatedLabel = new System.Windows.Forms.Label();
            this.updatedValueLabel = new System.Windows.Forms.Label();
            this.typeLabel = new System.Windows.Forms.Label();
            this.typeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.notesLabel = new System.Windows.Forms.Label();
            this.notesMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // materialNameLabel
            // 
            this.materialNameLabel.AutoSize = true;
            this.materialNameLabel.Location = new System.Drawing.Point(12, 15);
            this.materialNameLabel.Size = new System.Drawing.Size(80, 13);
            this.materialNameLabel.Text = "Name:";
            this.materialNameLabel.Name = "materialNameLabel";
            this.materialNameLabel.TabIndex = 0;
            // 
            // materialNameTextEdit
            // 
            this.materialNameTextEdit.Location = new System.Drawing.Point(110, 12);
            this.materialNameTextEdit.Size = new System.Drawing.Size(220, 20);
            this.materialNameTextEdit.Name = "materialNameTextEdit";
            this.materialNameTextEdit.TabIndex = 1;
            // 
            // supplierLabel
            // 
            this.supplierLabel.AutoSize = true;
            this.supplierLabel.Location = new System.Drawing.Point(12, 41);
            this.supplierLabel.Size = new System.Drawing.Size(80, 13);
            this.supplierLabel.Text = "Supplier:";
            this.supplierLabel.Name = "supplierLabel";
            this.supplierLabel.TabIndex = 2;
            // 
            // supplierTextEdit
            // 
            this.supplierTextEdit.Location = new System.Drawing.Point(110, 38);
            this.supplierTextEdit.Size = new System.Drawing.Size(220, 20);
            this.supplierTextEdit.Name = "supplierTextEdit";
            this.supplierTextEdit.TabIndex = 3;
            // 
            // ezyMaterialCodeLabel
            // 
            this.ezyMaterialCodeLabel.AutoSize = true;
            this.ezyMaterialCodeLabel.Location = new System.Drawing.Point(12, 67);
            this.ezyMaterialCodeLabel.Size = new System.Drawing.Size(80, 13);
            this.ezyMaterialCodeLabel.Text = "Ezy Code:";
            this.ezyMaterialCodeLabel.Name = "ezyMaterialCodeLabel";
            this.ezyMaterialCodeLabel.TabIndex = 4;
            // 
            // ezyMaterialCodeTextEdit
            // 
            this.ezyMaterialCodeTextEdit.Location = new System.Drawing.Point(110, 64);
            this.ezyMaterialCodeTextEdit.Size = new System.Drawing.Size(220, 20);
            this.ezyMaterialCodeTextEdit.Name = "ezyMaterialCodeTextEdit";
            this.ezyMaterialCodeTextEdit.TabIndex = 5;
            // 
            // manufacturerCodeLabel
            // 
            this.manufacturerCodeLabel.AutoSize = true;
            this.manufacturerCodeLabel.Location = new System.Drawing.Point(12, 93);
            this.manufacturerCodeLabel.Size = new System.Drawing.Size(80, 13);
            this.manufacturerCodeLabel.Text = "Manuf. Code:";
            this.manufacturerCodeLabel.Name = "manufacturerCodeLabel";
            this.manufacturerCodeLabel.TabIndex = 6;
            // 
            // manufacturerCodeTextEdit
            // 
            this.manufacturerCodeTextEdit.Location = new System.Drawing.Point(110, 90);
            this.manufacturerCodeTextEdit.Size = new System.Drawing.Size(220, 20);
            this.manufacturerCodeTextEdit.Name = "manufacturerCodeTextEdit";
            this.manufacturerCodeTextEdit.TabIndex = 7;
            // 
            // formulaLabel
            // 
            this.formulaLabel.AutoSize = true;
            this.formulaLabel.Location = new System.Drawing.Point(12, 119);
            this.formulaLabel.Size = new System.Drawing.Size(80, 13);
            this.formulaLabel.Text = "Formula:";
            this.formulaLabel.Name = "formulaLabel";
            this.formulaLabel.TabIndex = 8;
            // 
            // formulaComboBoxEdit
            // 
            this.formulaComboBoxEdit.Location = new System.Drawing.Point(110, 116);
            this.formulaComboBoxEdit.Size = new System.Drawing.Size(220, 20);
            this.formulaComboBoxEdit.Name = "formulaComboBoxEdit";
            this.formulaComboBoxEdit.TabIndex = 9;
            // 
            // conversionLabel
            // 
            this.conversionLabel.AutoSize = true;
            this.conversionLabel.Location = new System.Drawing.Point(12, 145);
            this.conversionLabel.Size = new System.Drawing.Size(80, 13);
            this.conversionLabel.Text = "Conversion:";
            this.conversionLabel.Name = "conversionLabel";
            this.conversionLabel.TabIndex = 10;
            // 
            // conversionSpinEdit
            // 
            this.conversionSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.conversionSpinEdit.Location = new System.Drawing.Point(110, 142);
            this.conversionSpinEdit.Size = new System.Drawing.Size(220, 20);
            this.conversionSpinEdit.Name = "conversionSpinEdit";
            this.conversionSpinEdit.TabIndex = 11;
            // 
            // materialCostLabel
            // 
            this.materialCostLabel.AutoSize = true;
            this.materialCostLabel.Location = new System.Drawing.Point(12, 171);
            this.materialCostLabel.Size = new System.Drawing.Size(80, 13);
            this.materialCostLabel.Text = "Cost:";
            this.materialCostLabel.Name = "materialCostLabel";
            this.materialCostLabel.TabIndex = 12;
            // 
            // materialCostSpinEdit
            // 
            this.materialCostSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.materialCostSpinEdit.Location = new System.Drawing.Point(110, 168);
            this.materialCostSpinEdit.Size = new System.Drawing.Size(220, 20);
            this.materialCostSpinEdit.EditValueChanged += new System.EventHandler(this.materialCostSpinEdit_EditValueChanged);
            this.materialCostSpinEdit.Name = "materialCostSpinEdit";
            this.materialCostSpinEdit.TabIndex = 13;
            // 
            // materialPriceLabel
            // 
            this.materialPriceLabel.AutoSize = true;
            this.materialPriceLabel.Location = new System.Drawing.Point(12, 197);
            this.materialPriceLabel.Size = new System.Drawing.Size(80, 13);
            this.materialPriceLabel.Text = "Price:";
            this.materialPriceLabel.Name = "materialPriceLabel";
            this.materialPriceLabel.TabIndex = 14;
            // 
            // materialPriceSpinEdit
            // 
            this.materialPriceSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.materialPriceSpinEdit.Location = new System.Drawing.Point(110, 194);
            this.materialPriceSpinEdit.Size = new System.Drawing.Size(220, 20);
            this.materialPriceSpinEdit.EditValueChanged += new System.EventHandler(this.materialPriceSpinEdit_EditValueChanged);
            this.materialPriceSpinEdit.Name = "materialPriceSpinEdit";
            this.materialPriceSpinEdit.TabIndex = 15;
            // 
            // materialUnitLabel
            // 
            this.materialUnitLabel.AutoSize = true;
            this.materialUnitLabel.Location = new System.Drawing.Point(12, 223);
            this.materialUnitLabel.Size = new System.Drawing.Size(80, 13);
            this.materialUnitLabel.Text = "Unit:";
            this.materialUnitLabel.Name = "materialUnitLabel";
            this.materialUnitLabel.TabIndex = 16;
            // 
            // materialUnitTextEdit
            // 
            this.materialUnitTextEdit.Location = new System.Drawing.Point(110, 220);
            this.materialUnitTextEdit.Size = new System.Drawing.Size(220, 20);
            this.materialUnitTextEdit.Name = "materialUnitTextEdit";
            this.materialUnitTextEdit.TabIndex = 17;
            // 
            // markUpLabel
            // 
            this.markUpLabel.AutoSize = true;
            this.markUpLabel.Location = new System.Drawing.Point(12, 249);
            this.markUpLabel.Size = new System.Drawing.Size(80, 13);
            this.markUpLabel.Text = "Mark-Up:";
            this.markUpLabel.Name = "markUpLabel";
            this.markUpLabel.TabIndex = 18;
            // 
            // markUpSpinEdit
            // 
            this.markUpSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.markUpSpinEdit.Location = new System.Drawing.Point(110, 246);
            this.markUpSpinEdit.Size = new System.Drawing.Size(220, 20);
            this.markUpSpinEdit.EditValueChanged += new System.EventHandler(this.markUpSpinEdit_EditValueChanged);
            this.markUpSpinEdit.Name = "markUpSpinEdit";
            this.markUpSpinEdit.TabIndex = 19;
            // 
            // laborDurationLabel
            // 
            this.laborDurationLabel.AutoSize = true;
            this.laborDurationLabel.Location = new System.Drawing.Point(12, 275);
            this.laborDurationLabel.Size = new System.Drawing.Size(80, 13);
            this.laborDurationLabel.Text = "Labour Duration:";
            this.laborDurationLabel.Name = "laborDurationLabel";
            this.laborDurationLabel.TabIndex = 20;
            // 
            // laborDurationSpinEdit
            // 
            this.laborDurationSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.laborDurationSpinEdit.Location = new System.Drawing.Point(110, 272);
            this.laborDurationSpinEdit.Size = new System.Drawing.Size(220, 20);
            this.laborDurationSpinEdit.Name = "laborDurationSpinEdit";
            this.laborDurationSpinEdit.TabIndex = 21;
            // 
            // wasteLabel
            // 
            this.wasteLabel.AutoSize = true;
            this.wasteLabel.Location = new System.Drawing.Point(12, 301);
            this.wasteLabel.Size = new System.Drawing.Size(80, 13);
            this.wasteLabel.Text = "Waste:";
            this.wasteLabel.Name = "wasteLabel";
            this.wasteLabel.TabIndex = 22;
            // 
            // wasteSpinEdit
            // 
            this.wasteSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.wasteSpinEdit.Location = new System.Drawing.Point(110, 298);
            this.wasteSpinEdit.Size = new System.Drawing.Size(220, 20);
            this.wasteSpinEdit.Name = "wasteSpinEdit";
            this.wasteSpinEdit.TabIndex = 23;
            // 
            // inStockLabel
            // 
            this.inStockLabel.AutoSize = true;
            this.inStockLabel.Location = new System.Drawing.Point(12, 327);
            this.inStockLabel.Size = new System.Drawing.Size(80, 13);
            this.inStockLabel.Text = "In Stock:";
            this.inStockLabel.Name = "inStockLabel";
            this.inStockLabel.TabIndex = 24;
            // 
            // inStockSpinEdit
            // 
            this.inStockSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.inStockSpinEdit.Location = new System.Drawing.Point(110, 324);
            this.inStockSpinEdit.Size = new System.Drawing.Size(220, 20);
            this.inStockSpinEdit.Name = "inStockSpinEdit";
            this.inStockSpinEdit.TabIndex = 25;
            // 
            // discontinuedCheckEdit
            // 
            this.discontinuedCheckEdit.Location = new System.Drawing.Point(108, 350);
            this.discontinuedCheckEdit.Size = new System.Drawing.Size(220, 19);
            this.discontinuedCheckEdit.Text = "Discontinued";
            this.discontinuedCheckEdit.Name = "discontinuedCheckEdit";
            this.discontinuedCheckEdit.TabIndex = 26;
            // 
            // updatedLabel
            // 
            this.updatedLabel.AutoSize = true;
            this.updatedLabel.Location = new System.Drawing.Point(12, 379);
            this.updatedLabel.Size = new System.Drawing.Size(80, 13);
            this.updatedLabel.Text = "Updated:";
            this.updatedLabel.Name = "updatedLabel";
            this.updatedLabel.TabIndex = 27;
            // 
            // updatedValueLabel
            // 
            this.updatedValueLabel.Location = new System.Drawing.Point(110, 379);
            this.updatedValueLabel.Size = new System.Drawing.Size(220, 13);
            this.updatedValueLabel.Text = "";
            this.updatedValueLabel.Name = "updatedValueLabel";
            this.updatedValueLabel.TabIndex = 28;
            // 
            // typeLabel
            // 
            this.typeLabel.AutoSize = true;
            this.typeLabel.Location = new System.Drawing.Point(12, 405);
            this.typeLabel.Size = new System.Drawing.Size(80, 13);
            this.typeLabel.Text = "Type:";
            this.typeLabel.Name = "typeLabel";
            this.typeLabel.TabIndex = 29;
            // 
            // typeTextEdit
            // 
            this.typeTextEdit.Location = new System.Drawing.Point(110, 402);
            this.typeTextEdit.Size = new System.Drawing.Size(220, 20);
            this.typeTextEdit.Name = "typeTextEdit";
            this.typeTextEdit.TabIndex = 30;
            // 
            // notesLabel
            // 
            this.notesLabel.AutoSize = true;
            this.notesLabel.Location = new System.Drawing.Point(12, 431);
            this.notesLabel.Size = new System.Drawing.Size(80, 13);
            this.notesLabel.Text = "Notes:";
            this.notesLabel.Name = "notesLabel";
            this.notesLabel.TabIndex = 31;
            // 
            // notesMemoEdit
            // 
            this.notesMemoEdit.Location = new System.Drawing.Point(110, 428);
            this.notesMemoEdit.Size = new System.Drawing.Size(220, 60);
            this.notesMemoEdit.Name = "notesMemoEdit";
            this.notesMemoEdit.TabIndex = 32;
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(174, 498);
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.Text = "Ok";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            this.okButton.Name = "okButton";
            this.okButton.TabIndex = 33;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(255, 498);
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.TabIndex = 34;
            // 
            // MaterialEditDialog
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(342, 533);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.notesMemoEdit);
            this.Controls.Add(this.notesLabel);
            this.Controls.Add(this.typeTextEdit);
            this.Controls.Add(this.typeLabel);
            this.Controls.Add(this.updatedValueLabel);
            this.Controls.Add(this.updatedLabel);
            this.Controls.Add(this.discontinuedCheckEdit);
            this.Controls.Add(this.inStockSpinEdit);
            this.Controls.Add(this.inStockLabel);
            this.Controls.Add(this.wasteSpinEdit);
            this.Controls.Add(this.wasteLabel);
            this.Controls.Add(this.laborDurationSpinEdit);
            this.Controls.Add(this.laborDurationLabel);
            this.Controls.Add(this.markUpSpinEdit);
            this.Controls.Add(this.markUpLabel);
            this.Controls.Add(this.materialUnitTextEdit);
            this.Controls.Add(this.materialUnitLabel);
            this.Controls.Add(this.materialPriceSpinEdit);
            this.Controls.Add(this.materialPriceLabel);
            this.Controls.Add(this.materialCostSpinEdit);
            this.Controls.Add(this.materialCostLabel);
            this.Controls.Add(this.conversionSpinEdit);
            this.Controls.Add(this.conversionLabel);
            this.Controls.Add(this.formulaComboBoxEdit);
            this.Controls.Add(this.formulaLabel);
            this.Controls.Add(this.manufacturerCodeTextEdit);
            this.Controls.Add(this.manufacturerCodeLabel);
            this.Controls.Add(this.ezyMaterialCodeTextEdit);
            this.Controls.Add(this.ezyMaterialCodeLabel);
            this.Controls.Add(this.supplierTextEdit);
            this.Controls.Add(this.supplierLabel);
            this.Controls.Add(this.materialNameTextEdit);
            this.Controls.Add(this.materialNameLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MaterialEditDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Database - Edit Item";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label materialNameLabel;
        private DevExpress.XtraEditors.TextEdit materialNameTextEdit;
        private System.Windows.Forms.Label supplierLabel;
        private DevExpress.XtraEditors.TextEdit supplierTextEdit;
        private System.Windows.Forms.Label ezyMaterialCodeLabel;
        private DevExpress.XtraEditors.TextEdit ezyMaterialCodeTextEdit;
        private System.Windows.Forms.Label manufacturerCodeLabel;
        private DevExpress.XtraEditors.TextEdit manufacturerCodeTextEdit;
        private System.Windows.Forms.Label formulaLabel;
        private DevExpress.XtraEditors.ComboBoxEdit formulaComboBoxEdit;
        private System.Windows.Forms.Label conversionLabel;
        private DevExpress.XtraEditors.SpinEdit conversionSpinEdit;
        private System.Windows.Forms.Label materialCostLabel;
        private DevExpress.XtraEditors.SpinEdit materialCostSpinEdit;
        private System.Windows.Forms.Label materialPriceLabel;
        private DevExpress.XtraEditors.SpinEdit materialPriceSpinEdit;
        private System.Windows.Forms.Label materialUnitLabel;
        private DevExpress.XtraEditors.TextEdit materialUnitTextEdit;
        private System.Windows.Forms.Label markUpLabel;
        private DevExpress.XtraEditors.SpinEdit markUpSpinEdit;
        private System.Windows.Forms.Label laborDurationLabel;
        private DevExpress.XtraEditors.SpinEdit laborDurationSpinEdit;
        private System.Windows.Forms.Label wasteLabel;
        private DevExpress.XtraEditors.SpinEdit wasteSpinEdit;
        private System.Windows.Forms.Label inStockLabel;
        private DevExpress.XtraEditors.SpinEdit inStockSpinEdit;
        private DevExpress.XtraEditors.CheckEdit discontinuedCheckEdit;
        private System.Windows.Forms.Label updatedLabel;
        private System.Windows.Forms.Label updatedValueLabel;
        private System.Windows.Forms.Label typeLabel;
        private DevExpress.XtraEditors.TextEdit typeTextEdit;
        private System.Windows.Forms.Label notesLabel;
        private DevExpress.XtraEditors.MemoEdit notesMemoEdit;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
    }
}
