using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
class SF_FindBMP_1
{
    /// <summary>
    /// Matches when each channel differs by less than 5, as in SF_FindBMP.
    /// </summary>
    private static bool pix_equals(int b1, int g1, int r1, int b2, int g2, int r2)
    {
        if (Math.Abs(b1 - b2) < 5 && Math.Abs(g1 - g2) < 5 && Math.Abs(r1 - r2) < 5)
        {
            return true;
        }
        else
        {
            return false;
        }
    }
}
