using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EzyEstimator.Dialogues
{
    /// <summary>
    /// A plain dialog that hosts the FormulaCalcHostPanel of a task's quantity formula.
    /// </summary>
    public class FormulaTestForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Tool-window border with no minimize, maximize or taskbar entry, centred over its parent,
        /// so the dialog stays tied to the form that opens it.
        /// </summary>
        public FormulaTestForm()
        {
            this.ClientSize = new System.Drawing.Size(271, 219);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FormulaTestForm";
            this.Text = "Formula Calculation";
        }
    }
}
