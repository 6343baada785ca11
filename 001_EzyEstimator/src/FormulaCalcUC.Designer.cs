namespace EzyEstimator
{
    partial class FormulaCalcUC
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.variableTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.unitLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.variableTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.descriptionLabel.AutoEllipsis = true;
            this.descriptionLabel.Location = new System.Drawing.Point(3, 6);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(98, 17);
            this.descriptionLabel.TabIndex = 0;
            this.descriptionLabel.Text = "big set of text";
            this.descriptionLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // variableTextEdit
            // 
            this.variableTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.variableTextEdit.EditValue = "0";
            this.variableTextEdit.Location = new System.Drawing.Point(104, 3);
            this.variableTextEdit.Name = "variableTextEdit";
            this.variableTextEdit.Properties.DisplayFormat.FormatString = "N2";
            this.variableTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.variableTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.variableTextEdit.Size = new System.Drawing.Size(59, 20);
            this.variableTextEdit.TabIndex = 1;
            this.variableTextEdit.EditValueChanged += new System.EventHandler(this.variableTextEdit_EditValueChanged);
            // 
            // unitLabel
            // 
            this.unitLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.unitLabel.Location = new System.Drawing.Point(169, 6);
            this.unitLabel.Name = "unitLabel";
            this.unitLabel.Size = new System.Drawing.Size(68, 17);
            this.unitLabel.TabIndex = 2;
            // 
            // FormulaCalcUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.unitLabel);
            this.Controls.Add(this.variableTextEdit);
            this.Controls.Add(this.descriptionLabel);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.Name = "FormulaCalcUC";
            this.Size = new System.Drawing.Size(240, 27);
            ((System.ComponentModel.ISupportInitialize)(this.variableTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label descriptionLabel;
        private DevExpress.XtraEditors.TextEdit variableTextEdit;
        private System.Windows.Forms.Label unitLabel;
        private System.Windows.Forms.Binding tbBinding;
    }
}
