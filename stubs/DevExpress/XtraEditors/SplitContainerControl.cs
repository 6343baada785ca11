// Stand-in for DevExpress.XtraEditors.SplitContainerControl (DevExpress WinForms): a control holding a SplitContainer
// whose two sides are SplitGroupPanels; SplitterPosition, Horizontal and PanelVisibility work on it.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SplitContainerControl : Control, ISupportInitialize
    {
        readonly SplitContainer inner = new SplitContainer { Dock = DockStyle.Fill };
        SplitPanelVisibility panelVisibility = SplitPanelVisibility.Both;
        int wantedPosition = -1;

        public event EventHandler SplitterMoved;

        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel(inner, true);
            Panel2 = new SplitGroupPanel(inner, false);
            inner.Panel1.Controls.Add(Panel1);
            inner.Panel2.Controls.Add(Panel2);
            inner.SplitterMoved += (s, e) => SplitterMoved?.Invoke(this, EventArgs.Empty);
            inner.SizeChanged += (s, e) => ApplyPosition();
            Controls.Add(inner);
        }

        public SplitGroupPanel Panel1 { get; private set; }
        public SplitGroupPanel Panel2 { get; private set; }
        public bool FireScrollEventOnMouseWheel { get; set; }

        /// <summary>Panels side by side (true) or one above the other.</summary>
        public bool Horizontal
        {
            get { return inner.Orientation == Orientation.Vertical; }
            set { inner.Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }

        public int SplitterPosition
        {
            get { return wantedPosition >= 0 ? wantedPosition : inner.SplitterDistance; }
            set
            {
                wantedPosition = value;
                ApplyPosition();
            }
        }

        public SplitPanelVisibility PanelVisibility
        {
            get { return panelVisibility; }
            set
            {
                panelVisibility = value;
                inner.Panel1Collapsed = value == SplitPanelVisibility.Panel2;
                inner.Panel2Collapsed = value == SplitPanelVisibility.Panel1;
            }
        }

        void ApplyPosition()
        {
            if (wantedPosition < 0) return;
            int room = (inner.Orientation == Orientation.Vertical ? inner.Width : inner.Height) - inner.SplitterWidth - inner.Panel2MinSize;
            if (wantedPosition > room) return; // not laid out yet: applied when it has room
            try
            {
                inner.SplitterDistance = wantedPosition;
                wantedPosition = -1;
            }
            catch (InvalidOperationException) { } // not laid out yet: applied on resize
            catch (ArgumentException) { }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ApplyPosition();
        }

        public void BeginInit() { }
        public void EndInit() { ApplyPosition(); }
    }

    /// <summary>One side of a SplitContainerControl.</summary>
    public class SplitGroupPanel : Panel
    {
        readonly SplitContainer owner;
        readonly bool first;

        internal SplitGroupPanel(SplitContainer owner, bool first)
        {
            this.owner = owner;
            this.first = first;
            Dock = DockStyle.Fill;
        }

        public int MinSize
        {
            get { return first ? owner.Panel1MinSize : owner.Panel2MinSize; }
            set
            {
                try
                {
                    if (first) owner.Panel1MinSize = value; else owner.Panel2MinSize = value;
                }
                catch (InvalidOperationException) { }
                catch (ArgumentException) { }
            }
        }

        public new int Width { get { return first ? owner.Panel1.Width : owner.Panel2.Width; } }
    }

    public enum SplitPanelVisibility { Both, Panel1, Panel2 }
}
