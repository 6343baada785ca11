// Stand-in for ComponentFactory.Krypton.Toolkit.KryptonLabel (Krypton Toolkit): a Label whose palette states colour its text.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>
    /// Wraps a plain WinForms Label, copying the palette's short-text colour and font onto the
    /// Label's own ForeColor and Font, and drawing the text rotated for side orientations.
    /// </summary>
    public class KryptonLabel : Label, ISupportInitialize
    {
        VisualOrientation orientation = VisualOrientation.Top;

        public KryptonLabel()
        {
            AutoSize = true;
            Values = new LabelValues(this);
            StateCommon = new PaletteContent(this);
            StateNormal = new PaletteContent(this);
        }

        public PaletteContent StateCommon { get; }
        public PaletteContent StateNormal { get; }
        public LabelValues Values { get; }
        public int DirtyPaletteCounter { get; set; }

        /// <summary>Left shows the text running upwards, as on a collapsed side pane.</summary>
        public VisualOrientation Orientation
        {
            get { return orientation; }
            set { orientation = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (orientation == VisualOrientation.Top || orientation == VisualOrientation.Bottom)
            {
                base.OnPaint(e);
                return;
            }
            e.Graphics.TranslateTransform(0, Height);
            e.Graphics.RotateTransform(-90);
            using (Brush b = new SolidBrush(ForeColor))
                e.Graphics.DrawString(Text, Font, b, 0, 0);
            e.Graphics.ResetTransform();
        }

        public void BeginInit() { }
        public void EndInit() { }

        internal void Apply()
        {
            // Only StateCommon.ShortText reaches the label in this stub; StateNormal, LongText and
            // Values.ExtraText are stored but never drawn, unlike Krypton, which renders them.
            PaletteText t = StateCommon.ShortText;
            if (!t.Color1.IsEmpty) ForeColor = t.Color1;
            if (t.Font != null) Font = t.Font;
        }
    }

    public class LabelValues
    {
        readonly KryptonLabel owner;
        internal LabelValues(KryptonLabel owner) { this.owner = owner; }

        public string Text { get { return owner.Text; } set { owner.Text = value; } }
        public string ExtraText { get; set; }
        public Image Image { get { return owner.Image; } set { owner.Image = value; } }
    }

    public class PaletteContent
    {
        internal PaletteContent(KryptonLabel owner)
        {
            ShortText = new PaletteText(owner);
            LongText = new PaletteText(owner);
        }

        public PaletteText ShortText { get; }
        public PaletteText LongText { get; }
    }

    public class PaletteText
    {
        readonly KryptonLabel owner;
        Color color1 = Color.Empty;
        Font font;
        internal PaletteText(KryptonLabel owner) { this.owner = owner; }

        public Color Color1 { get { return color1; } set { color1 = value; owner.Apply(); } }
        public Font Font { get { return font; } set { font = value; owner.Apply(); } }
    }
}
