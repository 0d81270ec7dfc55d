/*
 * Runs Program.Main in process with standard output captured, checking the printed point for a
 * named resource shown on screen and exit code 1 for bad arguments.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ElmeTix.Tests
{
    public class ProgramTests
    {
        private static int Run(out string output, params string[] args)
        {
            TextWriter before = Console.Out;
            StringWriter captured = new StringWriter();
            Console.SetOut(captured);
            try
            {
                return Program.Main(args);
            }
            finally
            {
                // Restored in finally so a failing Main still leaves Console.Out as it was for the
                // other tests.
                Console.SetOut(before);
                output = captured.ToString();
            }
        }

        [Fact]
        public void NamedPictureOnScreenPrintsItsCentrePlusItsSuffixOffset()
        {
            Bitmap placeholder = Properties.Resources.auto_der_Bereza_xm3yp225;
            using (Form form = Screen.Show(Screen.Canvas(new Size(40, 40), placeholder, new Point(10, 10)), new Point(200, 100)))
            {
                Assert.Equal(0, Run(out string output, "auto_der_Bereza_xm3yp225"));
                // 215,343 is the placement 210,110 plus half the picture's size plus the name's
                // suffix -3,225; only lines starting with a digit and holding a comma count.
                Assert.Equal(new[] { "215,343" }, output.Split('\n').Select(l => l.Trim()).Where(l => l.Contains(",") && char.IsDigit(l[0])));
            }
        }

        [Fact]
        public void UnknownNameOrNoNameFails()
        {
            Assert.Equal(1, Run(out string unknown, "aa_nav_cherep", "no_such_picture"));
            Assert.Equal(1, Run(out string none));
            // Main reports both failures on standard error and returns before any search, so
            // nothing reaches the captured output.
            Assert.Equal("", unknown + none);
        }
    }
}
