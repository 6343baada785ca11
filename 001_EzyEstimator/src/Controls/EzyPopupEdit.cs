using System.ComponentModel;
using DevExpress.XtraEditors;

namespace EzyEstimator.Controls
{
    /// <summary>
    /// A PopupContainerEdit whose popup opens shifted to the left by LeftOffSet pixels,
    /// so that it lines up under the editor beside it.
    /// </summary>
    public class EzyPopupEdit : PopupContainerEdit
    {
        private int leftOffSet;

        /// <summary>
        /// How far to the left of this editor the popup opens.
        /// </summary>
        [Category("Layout"), Description("How far to the left the popup opens"), DefaultValue(0)]
        public int LeftOffSet
        {
            get { return leftOffSet; }
            set { leftOffSet = value; }
        }

        /// <summary>
        /// The base editor reads this offset when it places the popup, so LeftOffSet takes effect
        /// only here; 0 keeps the default position.
        /// </summary>
        protected override int PopupOffsetX
        {
            get { return leftOffSet; }
        }
    }
}
