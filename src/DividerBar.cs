/*
 * Paints an etched horizontal rule with an optional caption in front of it. When Text is set,
 * OnPaint draws the caption as embossed text and then starts the rule just after it, using
 * ForeColor for the shadow line and white for the highlight.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PunkbusterLegacy.Setup
{
    public partial class DividerBar : UserControl
    {
        public DividerBar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These attributes show Text in the Properties window and have the designer save it, so
        /// the caption can be set at design time.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DefaultValue("")]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Integer division: a height of 13 puts the shadow line at y 6 and the highlight at y
            // 7.
            var midpoint = Height/2;

            var shadowPen = new Pen(ForeColor);
            var highlightPen = new Pen(Color.White);

            var textStart = 0f;

            if (!string.IsNullOrEmpty(Text))
            {
                var textSize = e.Graphics.MeasureString(Text, Font);

                // The rule starts after the caption plus both paddings; with no text it starts at
                // x 0 and spans the full width.
                textStart = textSize.Width + Padding.Left + Padding.Right;

                var textVerticalStart = (Height - textSize.Height)/2;

                using (var highlightBrush = new SolidBrush(Color.White))
                using (var shadowBrush = new SolidBrush(ForeColor))
                {
                    // The white copy is offset one pixel down and right beneath the ForeColor
                    // text, which gives the embossed look.
                    e.Graphics.DrawString(Text, Font, highlightBrush, Padding.Left + 1, textVerticalStart + 1);
                    e.Graphics.DrawString(Text, Font, shadowBrush, Padding.Left, textVerticalStart);
                }
            }

            e.Graphics.DrawLine(highlightPen, textStart, midpoint + 1, Width - 1, midpoint + 1);
            e.Graphics.DrawLine(highlightPen, Width - 1, midpoint + 1, Width - 1, midpoint);
            e.Graphics.DrawLine(shadowPen, textStart, midpoint, Width - 2, midpoint);

            shadowPen.Dispose();
            highlightPen.Dispose();
        }
    }
}
