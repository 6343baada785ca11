using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;

namespace EzyEstimator
{
    /// <summary>
    /// Four toggle buttons choosing the borders (left, top, right, bottom) of a report control;
    /// a pressed button is shown in the pressed colour.
    /// </summary>
    public partial class BorderSelectorEX : XtraUserControl
    {
        public event EventHandler SidesChanged;

        private Color pressedColor = SystemColors.ControlDark;
        private BorderSide sides = BorderSide.None;

        /// <summary>
        /// BorderSelectorEX constructor is used to create all the User Interface components.
        /// </summary>
        public BorderSelectorEX()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();

            leftButton.Tag = BorderSide.Left;
            topButton.Tag = BorderSide.Top;
            rightButton.Tag = BorderSide.Right;
            bottomButton.Tag = BorderSide.Bottom;
            ShowTheSides();
        }

        /// <summary>
        /// The colour of a pressed button.
        /// </summary>
        public Color SetPressedColor
        {
            get { return pressedColor; }
            set
            {
                pressedColor = value;
                ShowTheSides();
            }
        }

        /// <summary>
        /// The borders chosen.
        /// </summary>
        public BorderSide Sides
        {
            get { return sides; }
            set
            {
                sides = value;
                ShowTheSides();
            }
        }

        private void ShowTheSides()
        {
            foreach (Button button in new Button[] { leftButton, topButton, rightButton, bottomButton })
            {
                bool pressed = (sides & (BorderSide)button.Tag) != 0;
                button.BackColor = pressed ? pressedColor : SystemColors.Control;
            }
        }

        private void sideButton_Click(object sender, EventArgs e)
        {
            sides ^= (BorderSide)((Button)sender).Tag;
            ShowTheSides();

            if (SidesChanged != null)
            {
                SidesChanged(this, EventArgs.Empty);
            }
        }
    }
}
