/*
 * Start-up dialog offering open, new-project, tutorial and video links plus up to five recent
 * projects. Each action link hides the form, raises linkClicked or recentLinkClicked with the
 * clicked editor's EditValue as a string, marks the click handled and closes. The caller fills the
 * recent links through SetRecentLinks before showing the form and reads ShowAtStart afterwards.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace EzyEstimator
{
    public partial class WizardForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Length limit handed to StringManipulation.FileStringShortener for recent-project
        /// captions.
        /// </summary>
        private const int fileLength = 45;

        public WizardForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared by the open, new-project and getting-started links, so listeners tell them apart
        /// by the EditValue strings set in the designer.
        /// </summary>
        private void hyperLinkEdit1_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            Visible = false;
            if (linkClicked != null)
            {
                linkClicked(sender, e.EditValue.ToString());
            }
            // Handled is set so the editor does not try to launch the EditValue itself.
            e.Handled = true;
            Close();
        }

        private void simpleButton1_MouseEnter(object sender, EventArgs e)
        {
            simpleButton1.ImageIndex = 1;
        }

        private void simpleButton1_MouseLeave(object sender, EventArgs e)
        {
            simpleButton1.ImageIndex = 0;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowAtStart
        {
            get { return showAtStartCheckEdit.Checked; }
            set { showAtStartCheckEdit.Checked = value; }
        }

        private void recentProjectHyperLinkEdit1_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            Visible = false;
            if (recentLinkClicked != null)
            {
                recentLinkClicked(sender, e.EditValue.ToString());
            }
            e.Handled = true;
            Close();
        }

        /// <summary>
        /// Expects at least five entries; a shorter array throws when indexing. Text keeps each
        /// full path for the click handler, while Caption shows the shortened copy.
        /// </summary>
        public void SetRecentLinks(string[] links)
        {
            string temp = links[0];
            recentProjectHyperLinkEdit1.Text = temp;
            StringManipulation.FileStringShortener(ref temp, 3, fileLength);
            recentProjectHyperLinkEdit1.Properties.Caption = temp;
            // A link whose shortened text is empty is disabled, so empty slots cannot be clicked.
            recentProjectHyperLinkEdit1.Enabled = temp == "" ? false : true;
            temp = links[1];
            recentProjectHyperLinkEdit2.Text = temp;
            StringManipulation.FileStringShortener(ref temp, 3, fileLength);
            recentProjectHyperLinkEdit2.Properties.Caption = temp;
            recentProjectHyperLinkEdit2.Enabled = temp == "" ? false : true;
            temp = links[2];
            recentProjectHyperLinkEdit3.Text = temp;
            StringManipulation.FileStringShortener(ref temp, 3, fileLength);
            recentProjectHyperLinkEdit3.Properties.Caption = temp;
            recentProjectHyperLinkEdit3.Enabled = temp == "" ? false : true;
            temp = links[3];
            recentProjectHyperLinkEdit4.Text = temp;
            StringManipulation.FileStringShortener(ref temp, 3, fileLength);
            recentProjectHyperLinkEdit4.Properties.Caption = temp;
            recentProjectHyperLinkEdit4.Enabled = temp == "" ? false : true;
            temp = links[4];
            recentProjectHyperLinkEdit5.Text = temp;
            StringManipulation.FileStringShortener(ref temp, 3, fileLength);
            recentProjectHyperLinkEdit5.Properties.Caption = temp;
            recentProjectHyperLinkEdit5.Enabled = temp == "" ? false : true;
        }

        private void onlineVideosHyperLinkEdit_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            Visible = false;
            // Handled stays false so the editor's default handling opens the video address.
            e.Handled = false;
            Close();
        }
    }
}
