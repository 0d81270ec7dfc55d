using System;
using System.Drawing;
using System.Text.RegularExpressions;

namespace ElmeTix
{
    /// <summary>
    /// mono ElmeTix.exe NAME... : searches the primary screen for the named sample pictures and
    /// prints one "x,y" line per hit, from left to right.
    /// </summary>
    static class Program
    {
        internal static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("Usage: ElmeTix.exe NAME...");
                return 1;
            }

            Bitmap[] pictures = new Bitmap[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                pictures[i] = (Bitmap)Properties.Resources.ResourceManager.GetObject(args[i]);
                if (pictures[i] == null)
                {
                    Console.Error.WriteLine("Unknown picture: " + args[i]);
                    return 1;
                }

                // The suffix records the picture's own offset: _xp21yp74 is "21,74", _xm5yp50 is "-5,50".
                Match offset = Regex.Match(args[i], "_x([pm])([0-9]+)y([pm])([0-9]+)$");
                if (offset.Success)
                {
                    pictures[i].Tag = (offset.Groups[1].Value == "m" ? "-" : "") + offset.Groups[2].Value + ","
                        + (offset.Groups[3].Value == "m" ? "-" : "") + offset.Groups[4].Value;
                }
            }

            foreach (Point hit in MaxBmp.SortListPoint(MaxImage.listPoints(pictures)))
            {
                Console.WriteLine(hit.X + "," + hit.Y);
            }
            return 0;
        }
    }
}
