/*
 * Draws a 150 by 13 DividerBar into a bitmap and checks single pixels. Mid-height has a ForeColor
 * row with a white row below it, and the rightmost column is white in both rows.
 */
using System.Drawing;
using Xunit;

namespace PunkbusterLegacy.Setup.Tests
{
    public class DividerBarTests
    {
        [Fact]
        public void DividerDrawsAGrooveWithAnEndTick()
        {
            using (var divider = new DividerBar { Width = 150, Height = 13 })
            using (var bitmap = new Bitmap(150, 13))
            {
                divider.DrawToBitmap(bitmap, new Rectangle(0, 0, 150, 13));

                // Rows 6 and 7 are the middle of a 13-pixel height; x = 75 is halfway across.
                Assert.Equal(divider.ForeColor.ToArgb(), bitmap.GetPixel(75, 6).ToArgb());
                Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(75, 7).ToArgb());
                // At the last column, x = 149, both rows are white; this is the end tick.
                Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(149, 6).ToArgb());
                Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(149, 7).ToArgb());
            }
        }
    }
}
