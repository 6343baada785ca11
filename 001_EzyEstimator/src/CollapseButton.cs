using System.Windows.Forms;
using System.Drawing;
namespace EzyEstimator
{
    /// <summary>
    /// The image is picked only from the Collapsed state and Enabled, and is refreshed only when
    /// Collapsed is assigned.
    /// </summary>
    public class CollapseButton : Button
    {
        public CollapseButton()
        {
            DoubleBuffered = true;
        }

        #region Properties

        /// <summary>
        /// enable or disable the button
        /// </summary>
        public bool ButtonEnabled
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        /// <summary>
        /// Lets us know whether the gb is collapsed or not
        /// </summary>
        public bool Collapsed
        {
            get { return collapsed; }
            set
            {
                collapsed = value;
                SetButtonImage();
            }
        }

        /// <summary>
        /// Pick the user image version of the button and set - when expanded
        /// </summary>
        public Image CollapseImage
        {
            // CollapseImage is shown while expanded and ExpandImage while collapsed.
            get { return minusImage; }
            set { minusImage = value; }
        }

        /// <summary>
        /// Pick the user image version of the button and set - when collapsed
        /// </summary>
        public Image ExpandImage
        {
            get { return plusImage; }
            set { plusImage = value; }
        }

        #endregion //Properties

        #region Privates

        private Image plusImage;
        private Image minusImage;
        private bool collapsed;

        //Set the button to proper state
        private void SetButtonImage()
        {
            // A disabled button shows ExpandImage whatever its state.
            Image = (Collapsed || !Enabled) ? ExpandImage : CollapseImage;
        }

        #endregion
    }//END BUTTON
}//END NAMESPACE
