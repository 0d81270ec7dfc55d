/*
 * Tests MaxImage's screen search with the sample drawn in a borderless test window: each hit is
 * reported as its centre plus the Tag offset, mirror adds a flipped copy, and the percentage and
 * interval arguments loosen the pixel comparison.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ElmeTix.Tests
{
    public class MaxImageTests
    {
        [Fact]
        public void ListPointsFindsEveryPlacementAtItsCentrePlusTheTagOffset()
        {
            Bitmap sample = Screen.Sample();
            using (Form form = Screen.Show(Screen.Canvas(new Size(100, 60), sample, new Point(10, 10), new Point(60, 40)), new Point(300, 200)))
            {
                sample.Tag = "5,-3";
                // Each hit is the window's 300,200 plus the placement plus half the 12x8 sample
                // (6,4) plus the Tag's 5,-3, e.g. 321,211 for the first.
                Point[] placements = { new Point(300 + 10 + 6 + 5, 200 + 10 + 4 - 3), new Point(300 + 60 + 6 + 5, 200 + 40 + 4 - 3) };

                Assert.Equal(placements, MaxBmp.SortListPoint(MaxImage.listPoints(new[] { sample })));
                Assert.Contains(MaxImage.onePoint(new[] { sample }), placements);
            }
            // The using block has closed the window; processing pending window messages lets it
            // leave the screen, so onePoint then finds nothing and returns Point.Empty.
            Application.DoEvents();
            Assert.Equal(Point.Empty, MaxImage.onePoint(new[] { sample }));
        }

        [Fact]
        public void MirrorFindsAFlippedCopyWithTheXOffsetNegated()
        {
            Bitmap sample = Screen.Sample();
            sample.Tag = "4,2";
            Bitmap flipped = (Bitmap)sample.Clone();
            flipped.RotateFlip(RotateFlipType.RotateNoneFlipX);
            using (Form form = Screen.Show(Screen.Canvas(new Size(40, 30), flipped, new Point(10, 10)), new Point(200, 100)))
            {
                // The sample's pixels all differ, so only its flipped copy is on screen and the
                // unflipped search finds nothing.
                Assert.Empty(MaxImage.listPoints(new[] { sample }));

                Bitmap[] both = MaxImage.mirror(new[] { sample });
                Assert.Equal(new[] { "4,2", "-4,2" }, both.Select(b => b.Tag.ToString()));
                // The flipped copy's Tag is -4,2, so its hit is 200+10+6-4, 100+10+4+2 = 212,116.
                Assert.Equal(new[] { new Point(200 + 10 + 6 - 4, 100 + 10 + 4 + 2) }, MaxImage.listPoints(both));
            }
        }

        [Fact]
        public void PercentageAllowsWrongPixelsAndIntervalDecidesAColourShift()
        {
            Bitmap sample = Screen.Sample();
            Bitmap damaged = new Bitmap(sample);
            damaged.SetPixel(5, 3, Color.Black);
            damaged.SetPixel(9, 6, Color.Black);
            Bitmap shifted = new Bitmap(sample);
            for (int y = 0; y < shifted.Height; y++)
            {
                for (int x = 0; x < shifted.Width; x++)
                {
                    Color c = sample.GetPixel(x, y);
                    shifted.SetPixel(x, y, Color.FromArgb(c.R + 3, c.G - 3, c.B + 3));
                }
            }

            using (Form form = Screen.Show(Screen.Canvas(new Size(40, 30), damaged, new Point(10, 10)), new Point(200, 100)))
            {
                // Two of the 96 pixels are wrong, about 2 percent: the default search fails, and a
                // 95 percent match succeeds; this fresh sample has no Tag, so the hit is the bare
                // centre 216,114.
                Assert.Empty(MaxImage.listPoints(new[] { sample }));
                Assert.Equal(new[] { new Point(216, 114) }, MaxImage.listPoints(new[] { sample }, 95));
            }
            using (Form form = Screen.Show(Screen.Canvas(new Size(40, 30), shifted, new Point(10, 10)), new Point(200, 100)))
            {
                // Every channel is off by 3, so a per-channel interval of 3 matches and 2 does
                // not.
                Assert.Equal(new[] { new Point(216, 114) }, MaxImage.listPoints(new[] { sample }, 100, 3));
                Assert.Empty(MaxImage.listPoints(new[] { sample }, 100, 2));
            }
        }
    }
}
