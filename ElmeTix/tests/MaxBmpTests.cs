/*
 * Tests MaxBmp: Sravnenie against a sample shown on screen by the test Screen helpers, and the
 * list helpers SortListPoint, VectorFilter and SortedMassPoint on small fixed point lists.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ElmeTix.Tests
{
    public class MaxBmpTests
    {
        [Fact]
        public void SravnenieTagsOnlyAMatchingArea()
        {
            Bitmap sample = Screen.Sample();
            using (Form form = Screen.Show(Screen.Canvas(new Size(60, 30), sample, new Point(10, 10)), new Point(250, 150)))
            {
                // The window at 250,150 plus the sample's place 10,10 puts its top-left corner at
                // 260,160, where Tag is '1'; 20 pixels to the right there is no match and Tag
                // stays null.
                Assert.Equal('1', MaxBmp.Sravnenie(sample, new Point(260, 160)).Tag);
                Assert.Null(MaxBmp.Sravnenie(sample, new Point(280, 160)).Tag);

                // A 24-bit picture is compared pixel for pixel too.
                Bitmap sample24 = new Bitmap(sample.Width, sample.Height, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
                using (Graphics g = Graphics.FromImage(sample24))
                {
                    g.DrawImageUnscaled(sample, Point.Empty);
                }
                Assert.Equal('1', MaxBmp.Sravnenie(sample24, new Point(260, 160)).Tag);
                Assert.Equal('1', SF_FindBMP.Sravnenie(sample24, new Point(260, 160)).Tag);
            }
        }

        [Fact]
        public void SortListPointOrdersByTheNamedDirection()
        {
            // Left and right sort by X ascending or descending, and top and bottom by Y, e.g. top
            // gives Y 1, 4, 9.
            List<Point> points = new List<Point> { new Point(5, 1), new Point(1, 9), new Point(9, 4) };

            Assert.Equal(new[] { new Point(1, 9), new Point(5, 1), new Point(9, 4) }, MaxBmp.SortListPoint(points, "left"));
            Assert.Equal(new[] { new Point(9, 4), new Point(5, 1), new Point(1, 9) }, MaxBmp.SortListPoint(points, "right"));
            Assert.Equal(new[] { new Point(5, 1), new Point(9, 4), new Point(1, 9) }, MaxBmp.SortListPoint(points, "top"));
            Assert.Equal(new[] { new Point(1, 9), new Point(9, 4), new Point(5, 1) }, MaxBmp.SortListPoint(points, "bottom"));
        }

        [Fact]
        public void VectorFilterKeepsTheEarlierOfNearPoints()
        {
            // At limit 5, 13,14 is exactly 5 from 10,10 and is dropped, as is the repeated 10,10;
            // 16,18 is 5 from 13,14 yet kept, so only kept points count. At 0 only exact repeats
            // go.
            List<Point> points = new List<Point> { new Point(10, 10), new Point(13, 14), new Point(10, 10), new Point(30, 10), new Point(16, 18) };

            Assert.Equal(new[] { new Point(10, 10), new Point(30, 10), new Point(16, 18) }, MaxBmp.VectorFilter(points, 5));
            Assert.Equal(new[] { new Point(10, 10), new Point(13, 14), new Point(30, 10), new Point(16, 18) }, MaxBmp.VectorFilter(points, 0));
        }

        [Fact]
        public void SortedMassPointStartsAtTheSmallestYThenTakesTheNearest()
        {
            // 12,5 has the smallest Y; then each nearest in turn: 11,20 (about 15 away), 10,40
            // (20), 50,50 (about 41, against 42 for 40,10), and 40,10 last.
            List<Point> points = new List<Point> { new Point(50, 50), new Point(10, 40), new Point(12, 5), new Point(40, 10), new Point(11, 20) };

            Assert.Equal(new[] { new Point(12, 5), new Point(11, 20), new Point(10, 40), new Point(50, 50), new Point(40, 10) }, MaxBmp.SortedMassPoint(points));
        }
    }
}
