using System.Drawing;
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
                var hits = MaxBmp.SortListPoint(MaxImage.listPoints(new[] { sample }));
                Assert.Equal(new[] { new Point(300 + 10 + 6 + 5, 200 + 10 + 4 - 3), new Point(300 + 60 + 6 + 5, 200 + 40 + 4 - 3) }, hits);
            }
        }
    }
}
