/*
 * Asks for a name in a small dialog and accepts it only when the text box is not empty. OK stores
 * the text in PageName and records DialogResult.OK before closing. Cancel records
 * DialogResult.Cancel. Callers read Result and PageName after the form closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace EzyEstimator
{
    public class GeneralOkCancelTextEntry : DevExpress.XtraEditors.XtraForm
    {
        private string theName;
        /// <summary>
        /// Starts as DialogResult.None and stays so if the form is closed other than by the two
        /// buttons.
        /// </summary>
        private DialogResult result;
        private string errorMessage;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
        public System.Windows.Forms.Label instructionLabel;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraEditors.TextEdit jobPageNameTextBox;

        public GeneralOkCancelTextEntry()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Default wording shown on empty input; callers can replace it through ErrorMessage
            // before showing the form.
            errorMessage = "You must enter a name!";
        }


        private void okButton_Click(object sender, System.EventArgs e)
        {
            // Only a completely empty box is rejected; text made only of spaces is accepted as a
            // name.
            if (this.jobPageNameTextBox.Text == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(errorMessage, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Goes through the PageName setter, which writes the same text back into the box as
            // well as the backing field.
            PageName = this.jobPageNameTextBox.Text;
            result = DialogResult.OK;
            Close();
        }

        private void cancelButton_Click(object sender, System.EventArgs e)
        {
            result = DialogResult.Cancel;
            Close();
        }

        public System.Windows.Forms.DialogResult Result
        {
            get { return result; }
        }

        /// <summary>
        /// Assigning before showing pre-fills the box; the getter returns the last assigned or
        /// accepted value, not the live text.
        /// </summary>
        public string PageName
        {
            get { return theName;}
            set { jobPageNameTextBox.Text = theName = value; }
        }

        /// <summary>
        /// Routes Enter through okButton, so the same empty-name check applies as for a mouse
        /// click.
        /// </summary>
        private void JobPageNameTextBox_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                okButton.PerformClick();
            }
        }

        public string ErrorMessage
        {
            get { return errorMessage; }
            set { errorMessage = value; }
        }

        #region Windows Form Designer generated code
		
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.instructionLabel = new System.Windows.Forms.Label();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.jobPageNameTextBox = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.jobPageNameTextBox.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // instructionLabel
            // 
            this.instructionLabel.AutoSize = true;
            this.instructionLabel.Location = new System.Drawing.Point(11, 9);
            this.instructionLabel.Name = "instructionLabel";
            this.instructionLabel.Size = new System.Drawing.Size(211, 13);
            this.instructionLabel.TabIndex = 2;
            this.instructionLabel.Text = "Please enter a name for the new Job Page";
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.Location = new System.Drawing.Point(34, 78);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.Location = new System.Drawing.Point(124, 78);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // jobPageNameTextBox
            // 
            this.jobPageNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.jobPageNameTextBox.Location = new System.Drawing.Point(34, 43);
            this.jobPageNameTextBox.Name = "jobPageNameTextBox";
            this.jobPageNameTextBox.Size = new System.Drawing.Size(165, 20);
            this.jobPageNameTextBox.TabIndex = 0;
            // 
            // GeneralOkCancelTextEntry
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(232, 110);
            this.Controls.Add(this.jobPageNameTextBox);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.instructionLabel);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(500, 148);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(248, 148);
            this.Name = "GeneralOkCancelTextEntry";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Job Page Name";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.jobPageNameTextBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
    }
}
