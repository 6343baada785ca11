using System;
using System.Windows.Forms;
using EzyEstimator;
using DevExpress.XtraEditors;
using ComponentGo.Calendars;
using System.Drawing;

namespace EzyEstimator
{
    class DataEntryResizeHelper
    {
        /// <summary>
        /// If we can, resize the userControl
        /// If we cant, collapse
        /// </summary>
        /// <param name="control"></param>
        /// <param name="panel6"></param>
        /// <param name="panel6Width"></param>
        public static void OnResize(XtraUserControl1 control, PanelControl panel6, int panel6Width)
        {
            //If we are already initialised, lets check the panel position
            if (control.OperationFinished)
                CheckPanelPosition(panel6, panel6Width, control);
            //Do a suspend layout first
            control.SuspendLayout();

            //If Form resizes to 1370 (size adjusted to suit screens with standard monitor 1024x768) collapse
            //the groupBox and disable the button
            if (control.Size.Width >= 1370)
            {
                // The Collapsing check stops repeated resize events from restarting a collapse
                // that is already under way.
                if (!control.Collapsed && !control.Collapsing)
                {
                    //if set to perform animation
                    if (control.Animated)
                    {
                        // Animated = false also clears WasAnimated, so WasAnimated must come after
                        // it; the collapse then finishes in one tick and animation is restored
                        // when it does.
                        control.Animated = false;
                        control.WasAnimated = true;
                        control.PerformCollapse();
                    }
                    else
                    {
                        //if we arent performing animation, just collapse
                        control.PerformCollapse();
                    }
                }
                //disable the button
                control.ButtonEnabled = false;
                //set the Control Width
                panel6.Width = panel6Width;
            }
            //if we are below 1370, enable the button
            else
            {
                // Going back below 1370 only re-enables the button and never expands the box.
                control.ButtonEnabled = true;
            }

            // CheckPanelPosition calls control.ResumeLayout(true), which pairs with the
            // SuspendLayout above.
            CheckPanelPosition(panel6, panel6Width, control);
        }

        /// <summary>
        /// Check the panel position and set the ourselves accordingly
        /// </summary>
        /// <param name="panel6">PanelControl that we need to set - for above and below, to the right</param>
        /// <param name="panel6Width">The desired width for the panel</param>
        /// <param name="control">The base control</param>
        static void CheckPanelPosition(PanelControl panel6, int panel6Width, XtraUserControl1 control)
        {
            //If the PanelControl y is above 200 - we need to reposition it
            //This happens when the uc goes from 1370 to 1371
            if (panel6.Location.Y > 200)
                panel6.Width = panel6Width;

            // Layout is resumed before the width checks so that panel6.Location reflects the
            // current layout.
            control.ResumeLayout(true);
            //if the panel is oversized - wringly,
            if (panel6.Width >= panel6Width)
                panel6.Width = control.Width - panel6.Location.X;

            // Together with the previous step: with the control 1500 wide, the panel at X 1000 and
            // panel6Width 300, the width becomes 500, while at X 1300 it becomes 200 and is raised
            // back to 300.
            if (panel6.Width < panel6Width)
                panel6.Width = panel6Width;

            if (control.OperationFinished)
                control.Invalidate(true);
        }

        /// <summary>
        /// This function handles the scroll of the parent based on if we collapse or expand
        /// </summary>
        /// <param name="parentPanel">Passes the panel on which the uc is sitting</param>
        /// <param name="control">Current user control</param>
        public static void SetParentScroll(Panel parentPanel, XtraUserControl1 control)
        {
            // This shifts the scroll height by ValueToExpand in each direction, so it must run
            // once per state change or the offset adds up.
            if (control.Collapsed)
                parentPanel.AutoScrollMinSize = new Size(parentPanel.AutoScrollMinSize.Width, parentPanel.AutoScrollMinSize.Height - control.ValueToExpand);
            else
                parentPanel.AutoScrollMinSize = new Size(parentPanel.AutoScrollMinSize.Width, parentPanel.AutoScrollMinSize.Height + control.ValueToExpand);
        }

        /// <summary>
        /// Carousel Resize
        /// </summary>
        /// <param name="control">higher level flowlayoutpanel</param>
        /// <param name="panel6">Last panel on the second level flow</param>
        /// <param name="panel6Width">Desired width of our last panel</param>
        /// <param name="controlWidth">Desired width of the control</param>
        public static void CarouselResize(FlowLayoutPanel control, PanelControl panel6, int panel6Width, int controlWidth)
        {
            //if we need to expand
            if (control.Size.Width >= controlWidth)
            {
                // For example, panel6Width 300, 200 px spare and margins right 5 and left 3 give
                // 300 + 200 - 4 - 2 = 494.
                panel6.Width = panel6Width + (control.Size.Width - controlWidth) - (control.Margin.Right - control.Margin.Left) * 2 - 2;

                // The last child must be a PanelControl, because otherwise the cast gives null.
                PanelControl pc = control.Controls[control.Controls.Count - 1] as PanelControl;
                //we need to set the width of the panel so it fills the rest of the line
                if (pc.Location.Y > 100)
                {
                    // The panel narrows one pixel at a time until the last panel flows back onto
                    // the first row (Y ≤ 100).
                    while (pc.Location.Y > 100)
                    {
                        panel6.Width = panel6.Width - 1;
                    }
                }
            }
            else //we need to reset it 
            {
                panel6.Width = panel6Width;
            }
        }

        /// <summary>
        /// This moves the last child to the front, and it needs at least one child.
        /// </summary>
        public static void CarouselRotateForward(FlowLayoutPanel flowLayoutPanel1)
        {
            //Index of the last control in the controls collection
            int index = flowLayoutPanel1.Controls.Count - 1;

            //SuspendLayout - Perf Purposes
            flowLayoutPanel1.SuspendLayout();

            //Take the control
            Control control = flowLayoutPanel1.Controls[index];

            //Remove it from the current place
            flowLayoutPanel1.Controls.RemoveAt(index);

            //Add the control and set its index to 1
            flowLayoutPanel1.Controls.Add(control);
            // Add appends at the end, so index 0 here puts the control first.
            flowLayoutPanel1.Controls.SetChildIndex(control, 0);

            flowLayoutPanel1.ResumeLayout();
        }

        public static void CarouselRotateBackwards(FlowLayoutPanel flowLayoutPanel1)
        {
            flowLayoutPanel1.SuspendLayout();

            // This moves the first child to the end, since Add appends, and it needs at least one
            // child.
            Control control = flowLayoutPanel1.Controls[0];
            flowLayoutPanel1.Controls.RemoveAt(0);
            flowLayoutPanel1.Controls.Add(control);

            flowLayoutPanel1.ResumeLayout();
        }
    }
}
