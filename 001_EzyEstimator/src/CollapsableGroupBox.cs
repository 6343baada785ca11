using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace EzyEstimator
{
    /// <summary>
    /// The CollapsableGroupBox is a groupBox, that is also a button, the button allows
    /// you to slide the groupbox up or down. It can be done both in an animated form, 
    /// to look cool, or to just simply do the job.
    /// 
    /// There are several things in which the box does, 1 function you may need to alter if
    /// you wish to set the default state to maximized. There is the ability to slide it either up or down, and
    /// it is also able to be made horizontal, from left to right or otherwise.
    /// 
    /// One can ensure that operations are finished before snaping sizes to content sizes using the operationFinished boolean
    /// 
    /// One can hide the internal contents so that the groupbox is perfectly small and neat, by setting hideContents to true
    /// 
    /// One can also animate the collapsing or expanding by setting Animated to true, the content hiding is optimized 
    /// for animating
    /// </summary>
    public class CollapsableGroupBox : GroupBox
    {
        //Some constants
        private const int acceleratorMax = 10;
        /// <summary>
        /// Collapsing never makes the box smaller than 22 px, whatever ValueToCollapse asks for.
        /// </summary>
        private const int slowDownValue = 10;
        private const int minimumHeightOrWidth = 22;
        private const int textBuffer = 4;

        //Button for expanding and collapsing
        private CollapseButton collapseButton;

        //Timer so we can make it all pretty like
        private Timer timer;

        //To validate if we are collapsing or expanding
        private bool collapsing;
        /// <summary>
        /// The pair is always set together by PerformCollapse and PerformExpand, but timer_Tick
        /// branches only on collapsing.
        /// </summary>
        private bool expanding;

        //The size of the groupbox before collapsing
        private int oldHeightOrWidth;

        //Number to accelerate the collapse of the box by
        private int accelerator;

        //Boolean to know if we are collapsed, and the values to expand and collapse control
        private bool collapsed;
        /// <summary>
        /// expandValue is kept only while collapsed and collapseValue only while expanded, because
        /// the setters below store 0 otherwise.
        /// </summary>
        private int expandValue;
        private int collapseValue;
        private bool hideContents;
        private bool contentsHidden;
        private bool animated;
        /// <summary>
        /// This is the value Animated returns to when a collapse finishes, so a caller can force
        /// one instant collapse and get animation back afterwards.
        /// </summary>
        private bool wasAnimated;
        private bool horizontalCollapse;
        /// <summary>
        /// It starts true so callers see an idle box before any collapse or expand has run.
        /// </summary>
        private bool operationFinished = true;

        public CollapsableGroupBox()
        {
            //Styles are a bit beter for this control
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);

            //instantiate the Button
            collapseButton = new CollapseButton();

            //use double buffering
            DoubleBuffered = true;

            //dont wont either of these to fire yet
            this.SuspendLayout();

            //button location within the groupbox - set the size and index
            collapseButton.Location = new Point(3, 0);
            collapseButton.Name = "collapseButton";
            collapseButton.Size = new Size(15, 15);
            collapseButton.TabIndex = 0;
            collapseButton.TextAlign = ContentAlignment.MiddleCenter;

            //add the method to fire every time the button is clicked
            collapseButton.Click += new EventHandler(collapseButton_Click);

            //default color
            collapseButton.BackColor = Color.FromKnownColor(KnownColor.Control);
            // The button is a child control, and HideTheContents skips it so it stays clickable
            // while the contents are hidden.
            Controls.Add(collapseButton);

            //instantiate the timer and set interval
            timer = new Timer();
            // A 25 ms interval gives about 40 ticks a second, and each tick moves the edge by the
            // step from CalcTimerSizeChange.
            timer.Interval = 25;
            //add the method to fire every "tick" or interval
            timer.Tick += new System.EventHandler(timer_Tick);
            //At this point we dont want either of these to fire
            //from our methods
            this.ResumeLayout(false);
        }

        /// <summary>
        /// timer_Tick never clears this, so it stays true after a collapse has finished, until
        /// PerformExpand sets it false.
        /// </summary>
        [Browsable(false)]
        public bool Collapsing
        {
            get { return collapsing; }
        }

        /// <summary>
        /// This is an important property, we cant assume that we are outputting an animated
        /// version of the collapsed groupbox, is says that the size or amount to collapse by
        /// is to be able to expand by
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), Description("The value in pixels for the groupBox to expand")]
        public int ValueToExpand
        {
            get
            {
                return expandValue;
            }
            set
            {
                // The stored value is 0 unless Collapsed is already true, so set Collapsed first.
                if (Collapsed)
                    expandValue = value;
                else
                    expandValue = 0;
            }
        }

        /// <summary>
        /// This will either be an animated or not animated, a not animated group box
        /// ends up with a value of size based on its acceleration, this ensures that 
        /// this final size may be set and the collapse with be at correct size to the size of the
        /// box before the collapse
        /// </summary>
        [Description("The value in pixels for the groupBox to collapse")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public int ValueToCollapse
        {
            get
            {
                return collapseValue;
            }
            set
            {
                // The stored value is 0 unless the box is expanded, so Collapsed must be false
                // first.
                if (!Collapsed)
                    collapseValue = value;
                else
                    collapseValue = 0;
            }
        }

        /// <summary>
        /// A click during a running collapse does nothing, and so does a click during a running
        /// expand.
        /// </summary>
        private void collapseButton_Click(object sender, EventArgs e)
        {
            //we wont fire anything yet if we are still collapsing or expanding
            if (!collapsed && !collapsing)
                PerformCollapse();
            else if (collapsed && !expanding)
                PerformExpand();
        }

        /// <summary>
        /// At default, the groupbox will collapse vertically, this property
        /// may change that to horizontal
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), Description("Switches the direction of the expand or collapse from vertical to horizontal")]
        public bool HorizontalCollapse
        {
            get { return horizontalCollapse; }
            set { horizontalCollapse = value; }
        }

        /// <summary>
        /// HideContents hides or shows the internal contents, again designed to be able to be
        /// animated
        /// </summary>
        [Description("Hides the controls within the groupBox on collapse")]
        public bool HideContents
        {
            get { return hideContents; }
            set { hideContents = value; }
        }

        /// <summary>
        /// Initial visual state
        /// </summary>
        [Description("Sets the initial state of the groupBox")]
        public bool Collapsed
        {
            get
            {
                return collapsed;
            }
            set
            {
                if (collapsed != value)
                    collapsed = value;

                // The button is refreshed on every assignment, even when the value is unchanged,
                // because that is the only place its image gets updated.
                collapseButton.Collapsed = Collapsed;
            }
        }

        /// <summary>
        /// Get or set the animated switch
        /// </summary>
        public bool Animated
        {
            get { return animated; }
            // This also overwrites wasAnimated, so anyone wanting a one-off instant run must set
            // WasAnimated after Animated.
            set { animated = WasAnimated = value; }
        }

        /// <summary>
        /// For use with setting the collapse/expand based on if we have
        /// animation or not
        /// </summary>
        public bool WasAnimated
        {
            // It is write-only, and timer_Tick reads the field when a collapse completes.
            set { wasAnimated = value; }
        }

        /// <summary>
        /// To let us know whether the uc is finished expanding, collapsing, or neither
        /// </summary>
        public bool OperationFinished
        {
            get { return operationFinished; }
            set { operationFinished = value; }
        }

        /// <summary>
        /// Perform Collapse on the groupbox
        /// </summary>
        public void PerformCollapse()
        {
            //not finished just yet
            operationFinished = false;
            // The collapse target is this size minus ValueToCollapse, e.g. 200 - 150 = 50, while
            // 200 - 190 is clamped up to 22.
            collapsing = true;
            expanding = false;
            //check the oldHeight
            oldHeightOrWidth = horizontalCollapse ? Width : Height;
            //suspend the layout - we call that again at the end of collapse
            this.SuspendLayout();

            // Completion, snapping and the matching ResumeLayout all happen in timer_Tick.
            timer.Enabled = true;
        }

        /// <summary>
        /// Perform expand on the groupbox
        /// </summary>
        public void PerformExpand()
        {
            //not finished just yet
            operationFinished = false;
            // HideTheContents flips visibility, so this call re-shows the controls that were
            // hidden when the collapse finished.
            expanding = true;
            collapsing = false;
            //check the last known height
            oldHeightOrWidth = horizontalCollapse ? Width : Height;
            //only hide the contents if the user wants
            if (HideContents)
                HideTheContents();
            //start the timer
            timer.Enabled = true;
        }
        protected override void SetBoundsCore(int x, int y, int width, int height,
                                              BoundsSpecified specified)
        {
            // The base size is only tracked while expanded and idle, so a partial or collapsed
            // size never becomes the size a collapse starts from.
            base.SetBoundsCore(x, y, width, height, specified);
            //if the size has changed *only* when the groupbox is maximized, we dont
            //want the groupbox to create a size larger at minimization, meh ;P
            if (!timer.Enabled && !collapsed)
                oldHeightOrWidth = horizontalCollapse ? Width : Height;
        }

        #region timer method - everything done in this method, ensure that ValueToCollapse or Expand have been set before hand
        /// <summary>
        /// TimerTick acts on the collapseValue provided by the developer
        /// When this method is invoked all animation, slow down, speed up and acceleration are handled, credit to the people of
        /// codeproject.com for things such as acceleration, good just like physics ;)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer_Tick(Object sender, System.EventArgs e)
        {
            //normal height collapse
            if (!horizontalCollapse)
            {
                // The last step usually overshoots, so once past the target or the minimum the
                // height is snapped to exactly max(old - z, 22).
                if (collapsing)
                {
                    //calcualte the size change and assign it
                    Size = CalcTimerSizeChange();
                    //get the collapse value
                    int z = ValueToCollapse;
                    //making sure that we are exactly the size that we want
                    if (Height <= oldHeightOrWidth - z || Height <= minimumHeightOrWidth)
                    {
                        //if the height would be less than minimum then 
                        int newHeight = (oldHeightOrWidth - z) > minimumHeightOrWidth ? (oldHeightOrWidth - z) : minimumHeightOrWidth;
                        //make the size a size, at least as big as the minimim
                        Size = new Size(Width, newHeight);
                        //we cant think about timer now
                        timer.Enabled = false;
                        //we are collapsed :)
                        Collapsed = true;
                        //and accelerations
                        //lets look back
                        accelerator = 0;

                        // Collapsed was set true above, which the ValueToExpand setter needs,
                        // otherwise it stores 0 and the next expand grows by nothing.
                        ValueToExpand = z;

                        // This must pair with the HideTheContents call at the start of
                        // PerformExpand, since each call flips visibility.
                        if (HideContents)
                            HideTheContents();

                        // This pairs with the SuspendLayout in PerformCollapse.
                        this.ResumeLayout();
                        // It is set only after the final size and layout, so pollers never see an
                        // in-between size as finished.
                        operationFinished = true;

                        //animated
                        Animated = wasAnimated;
                    }
                    else if (Height - acceleratorMax <= (oldHeightOrWidth - z) || Height <= minimumHeightOrWidth)
                    {
                        {
                            // Within acceleratorMax (10) px of the target the speed drops back to
                            // base, and the end of this tick bumps it to 1.
                            accelerator = 0;
                        }
                    }
                }
                else//expanding
                {
                    // Here oldHeightOrWidth is the collapsed size, so 50 + 150 expands back to
                    // 200.
                    Size = CalcTimerSizeChange();
                    int z = ValueToExpand;
                    //Making certain Expansion happens as close as possible to old size
                    if (Height >= oldHeightOrWidth + z)
                    {
                        Size = new Size(Width, oldHeightOrWidth + z);
                        timer.Enabled = false;
                        Collapsed = false;
                        accelerator = 0;
                        // Collapsed is already false, so the setter keeps z for the next collapse.
                        ValueToCollapse = z;
                        this.ResumeLayout();
                        operationFinished = true;
                    }
                    else if (Height + 10 >= oldHeightOrWidth + z)
                    {
                        // Within 10 px of the full size the acceleration is dropped to limit the
                        // overshoot.
                        accelerator = 0;
                    }
                }
            }
            else //Horizontal collapsing
            {
                if (collapsing)
                {
                    Size = CalcTimerSizeChange();
                    int z = ValueToCollapse;
                    //Making certain Expansion happens as close as possible to old size
                    if (Width <= oldHeightOrWidth - z || Width <= minimumHeightOrWidth)
                    {
                        int newHeight = (oldHeightOrWidth - z) > minimumHeightOrWidth ? (oldHeightOrWidth - z) : minimumHeightOrWidth;
                        // Despite its name, newHeight holds a width in this branch.
                        Size = new Size(newHeight, Height);
                        timer.Enabled = false;
                        Collapsed = true;
                        accelerator = 0;
                        ValueToExpand = z;
                        if (HideContents)
                            HideTheContents();
                        this.ResumeLayout();
                        // Only the horizontal branch resumes the parent, so Parent must be set
                        // here.
                        Parent.ResumeLayout();
                        operationFinished = true;

                        //animated
                        Animated = wasAnimated;
                    }
                    else if (Width - acceleratorMax <= (oldHeightOrWidth - z) || Width <= minimumHeightOrWidth)
                    {
                        {
                            accelerator = 0;
                        }
                    }
                }
                else//expanding
                {
                    Size = CalcTimerSizeChange();
                    int z = ValueToExpand;
                    if (Width >= oldHeightOrWidth + z)
                    {
                        Size = new Size(oldHeightOrWidth + z, Height);
                        timer.Enabled = false;
                        Collapsed = false;
                        accelerator = 0;
                        ValueToCollapse = z;
                        this.ResumeLayout();
                        Parent.ResumeLayout();
                        operationFinished = true;
                    }
                    else if (Width + 10 >= oldHeightOrWidth + z)
                    {
                        // Within 10 px of the full width the acceleration is dropped, as in the
                        // vertical branch.
                        accelerator = 0;
                    }
                }
            }
            //accelrate otherwise
            accelerator = accelerator >= acceleratorMax ? accelerator : accelerator + 1;
        }

        #endregion

        /// <summary>
        /// Hide the contents of the groupbox, thereby leaving us with a minimal sized groupbox
        /// or otherwise
        /// </summary>
        private void HideTheContents()
        {
            // This toggles each control rather than setting it, so calling it twice restores the
            // original visibility.
            foreach (Control control in Controls)
            {
                if (!control.Equals(collapseButton))
                    control.Visible = control.Visible ? false : true;
            }
            contentsHidden = contentsHidden ? false : true;
        }

        /// <summary>
        /// Handles the Calculations for the timer based on collapsed or expanded horizontally or veritcally
        /// </summary>
        /// <returns>The new size due to the timer and acceleration</returns>
        private Size CalcTimerSizeChange()
        {
            // When animated, the step is 2 + 2 * accelerator px, because accelerator is added
            // twice, giving 2, 4, up to 22 px per tick.
            bool horizCollapse = this.horizontalCollapse;
            //our basic collapse to teal with an animation more cleaverly
            int rate = 2;
            // When not animated, a collapse moves ValueToCollapse + 2 * accelerator, and with
            // accelerator at 0 it finishes in one tick (200 drops to 50 for 150).
            if (!Animated && collapsing)
                rate = ValueToCollapse + accelerator;
            else if (!Animated)
                rate = ValueToExpand - accelerator;

            //{what side is ur collapsing to}
            if (collapsing)
            {
                return horizCollapse ?
                                      new Size(Width - rate - accelerator, Height) :
                                      new Size(Width, Height - rate - accelerator);
            }
            else
            {
                return horizCollapse ?
                      new Size(Width + rate + accelerator, Height) :
                      new Size(Width, Height + rate + accelerator);
            }
        }

        /// <summary>
        /// Lets us change the image at runtime for weird and widacle occurances
        /// </summary>
        [Description("Sets or Gets the Image of the button when the groupBox is collapsed")]
        public Image ButtonCollapseImage
        {
            get
            {
                return collapseButton.CollapseImage;
            }
            set
            {
                // The new image only shows on the next Collapsed assignment, because the button
                // refreshes its image only there.
                collapseButton.CollapseImage = value;
            }
        }

        [Description("Sets or Gets the Image of the button when the groupBox is expanded")]
        public Image ButtonExpandImage
        {
            get
            {
                return collapseButton.ExpandImage;
            }
            set
            {
                collapseButton.ExpandImage = value;
            }
        }

        /// <summary>
        /// Determine if the button is enabled
        /// </summary>
        public bool ButtonEnabled
        {
            // Changing this does not refresh the image, even though the image choice depends on
            // Enabled.
            get { return collapseButton.ButtonEnabled; }
            set { collapseButton.ButtonEnabled = value; }
        }
    }
}
