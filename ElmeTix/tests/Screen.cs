using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Every test here reads the one shared screen, so none may run beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ElmeTix.Tests
{
    /// <summary>
    /// Stands in for the game: a borderless window at a known place that shows a picture.
    /// </summary>
    static class Screen
    {
        public static Form Show(Bitmap picture, Point at)
        {
            Form form = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                StartPosition = FormStartPosition.Manual,
                Location = at,
                ClientSize = picture.Size,
                BackgroundImage = picture,
                ShowInTaskbar = false,
            };
            form.Show();
            DateTime until = DateTime.Now.AddMilliseconds(500);
            while (DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return form;
        }

        /// <summary>
        /// A 12x8 picture whose pixels all differ and none is black, so it is neither symmetric nor
        /// found on the black screen around it.
        /// </summary>
        public static Bitmap Sample()
        {
            Bitmap sample = new Bitmap(12, 8, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            for (int y = 0; y < sample.Height; y++)
            {
                for (int x = 0; x < sample.Width; x++)
                {
                    sample.SetPixel(x, y, Color.FromArgb(40 + x * 17, 40 + y * 25, 200 - x * 10));
                }
            }
            return sample;
        }

        /// <summary>
        /// A black canvas with a copy of the picture at each given place.
        /// </summary>
        public static Bitmap Canvas(Size size, Bitmap picture, params Point[] places)
        {
            Bitmap canvas = new Bitmap(size.Width, size.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(canvas))
            {
                g.Clear(Color.Black);
                foreach (Point place in places)
                {
                    g.DrawImageUnscaled(picture, place);
                }
            }
            return canvas;
        }
    }
}
