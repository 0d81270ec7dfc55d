/*
 * Finds small sample images on the primary screen by color, allowing a per-channel tolerance.
 * screenSearch turns each sample into per-channel byte arrays. It collects every color within
 * tolerance of the sample's top-left pixel into a shared 256×256×256 flag table and hands that
 * table to getScreen, which captures the screen and groups the coordinates of each flagged color.
 * Each grouped point is then tried as the sample's top-left corner and scored pixel by pixel.
 * Accepted hits are reported at the sample's center plus an offset read from its Tag; onePoint and
 * listPoints wrap screenSearch, and mirror can first add horizontally flipped copies with negated
 * x offsets.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

/// <summary>
/// Holds no state apart from arCatche; every search takes a fresh screenshot.
/// </summary>
static class MaxImage
{
    /// <summary>
    /// Shared across calls: screenSearch keeps running totals under "ALL_SCREEN_TIME"
    /// (milliseconds) and "ALL_SCREEN_COUNT" to print an average search time.
    /// </summary>
    public static Dictionary<string, object> arCatche = new Dictionary<string, object>();

    /// <summary>
    /// Проверяет соответствует ли R1G1B1 R2G2B2 с допусом interval
    /// </summary>
    /// <param name="interval">Погрешность</param>
    public static bool compare(int R1, int G1, int B1, int R2, int G2, int B2, int interval = 5)
    {
        // Bounds are inclusive per channel: with interval 5, (100,50,0) matches (105,45,5) but not
        // (106,50,0).
        return Math.Abs(R1 - R2) <= interval
            && Math.Abs(G1 - G2) <= interval
            && Math.Abs(B1 - B2) <= interval;
    }

    /// <summary>
    /// Создаёт зеркальные побразы
    /// </summary>
    /// <param name="arBit">Исходные изображения</param>
    public static Bitmap[] mirror(Bitmap[] arBit)
    {
        List<Bitmap> arMirror = new List<Bitmap>();
        for (int f = arBit.Length, i = 0; i < f; i++)
        {
            // The flip runs on a copy so that the source samples stay unchanged. Clone, as Mono's
            // libgdiplus leaves a new Bitmap(image) copy unflipped.
            Bitmap imageMir = (Bitmap)arBit[i].Clone();
            // RotateNoneFlipX mirrors left to right, so the copy's top-left pixel differs from the
            // source's, and screenSearch builds the copy's anchor colors from its own corner.
            imageMir.RotateFlip(RotateFlipType.RotateNoneFlipX); //Отзеркалим

            int xCord = 0;
            int yCord = 0;

            // The Tag holds "x,y" or "x,y,name", the offset screenSearch adds to a hit's center.
            // IndexOf > 0 skips tags with no comma or with a leading comma, which leaves the
            // offset at 0,0. A non-numeric field makes Convert.ToInt32 throw out of this method.
            if (arBit[i].Tag != null && arBit[i].Tag.ToString().IndexOf(",") > 0)
            {
                string[] cords = arBit[i].Tag.ToString().Split(',');
                xCord = Convert.ToInt32(cords[0]);
                yCord = Convert.ToInt32(cords[1]);
            }
            // Only x is negated, so the offset is mirrored with the image: Tag "4,2,btn" becomes
            // "-4,2" on the copy, and the name field is not carried over.
            xCord = 0 - xCord;
            imageMir.Tag = xCord.ToString() + "," + yCord.ToString();

            arMirror.Add(imageMir);
        }
        // Originals come first and mirrors after, so index i + arBit.Length holds the mirror of
        // index i; screenSearch keys its result by this index.
        return arBit.Concat(arMirror.ToArray()).ToArray();
    }

    /// <summary>
    /// Поиск первого найденого цвета на экране
    /// </summary>
    public static Point onePoint(Bitmap[] arBit, int nProcent = 100, int nInterval = 5)
    {
        // A count of 1 asks screenSearch to stop once one hit is recorded. The first point of the
        // first list the dictionary enumerates is returned, or Point.Empty (0,0) when nothing
        // matched or the search failed.
        foreach (var it in MaxImage.screenSearch(arBit, nProcent, nInterval, 1).Values)
        {
            foreach (Point p in it)
            {
                return p;
            }
        }
        return Point.Empty;
    }

    /// <summary>
    /// Ищим массовый вывод точек совпадений
    /// </summary>
    public static List<Point> listPoints(Bitmap[] arBit, int nProcent = 100, int nInterval = 5)
    {
        List<Point> listPoints = new List<Point>();

        // A count of 0 disables early stopping, so every sample is searched fully. The lists of
        // all samples are merged, and which sample produced a point is lost.
        foreach (var it in MaxImage.screenSearch(arBit, nProcent, nInterval, 0).Values)
        {
            listPoints.AddRange(it);
        }
        return listPoints;
    }

    /// <summary>
    /// Сравнивает оброзцы с картинкой
    /// </summary>
    public static Dictionary<int, List<Point>> 
        screenSearch(Bitmap[] arBit, 
        int nProcent = 100,
        int nInterval = 5,
        int nCount = 0)
    {
        // Keyed by sample index into arBit, and only samples with at least one hit get a key. If
        // any step throws, this is returned as it stands, possibly empty.
        Dictionary<int, List<Point>> listPoints = new Dictionary<int, List<Point>>();

        try
        {
            Stopwatch stopwatchAll = new Stopwatch(); //Stopwatch для отладки времени выполнения поиска
            Stopwatch stopwatchCatche = new Stopwatch(); //Stopwatch для отладки времени выполнения поиска
            Stopwatch stopwatchScreen = new Stopwatch(); //Stopwatch для отладки времени выполнения поиска
            Stopwatch stopwatchSearch = new Stopwatch(); //Stopwatch для отладки времени выполнения поиска

            stopwatchAll.Start();
            stopwatchCatche.Start();

            int imagesCount = arBit.Length;

            //Делаем массив изображений в необходимом формате
            int[][] arShift = new int[imagesCount][];
            string[] arNames = new string[imagesCount];
            // One flag per possible RGB color (16,777,216 entries), set for any color that can
            // serve as the top-left anchor of any sample. getScreen records only screen pixels
            // whose flag is set.
            bool[, ,] arFirstPixels = new bool[256, 256, 256];
            // Indexed [sample, channel][x, y], with channel 0 red, 1 green and 2 blue. This
            // matches the [x, y] layout of the screen arrays, so the comparison reads both the
            // same way.
            byte[,][,] arColors = new byte[imagesCount, 3][,];
            List<Color>[] arIntervals = new List<Color>[imagesCount]; //Цвета которые нужно найти
            for (int b = 0; b < imagesCount; b++)
            {
                //Исходное изображение
                int sourceWidth = arBit[b].Width;
                int sourceHeight = arBit[b].Height;
                arColors[b, 0] = new byte[sourceWidth, sourceHeight];
                arColors[b, 1] = new byte[sourceWidth, sourceHeight];
                arColors[b, 2] = new byte[sourceWidth, sourceHeight];

                #region Исходные цвета изоброжения
                BitmapData bitmapData1 = arBit[b].LockBits(new Rectangle(0, 0, sourceWidth, sourceHeight), ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb); //Получаем информацию об исходном изображении

                IntPtr scan0 = bitmapData1.Scan0;
                int sourceStride = bitmapData1.Stride;
                // Derived from the stride. The sample is locked at 32 bpp whatever its own format,
                // so rows carry no padding and this gives 4.
                int sourceBytePerPixel = sourceStride / sourceWidth;

                byte[] sourceBytes = new byte[sourceStride * sourceHeight];

                Marshal.Copy(scan0, sourceBytes, 0, sourceBytes.Length);

                // Rows are filled in parallel; each row writes its own [x, y] cells, so no locking
                // is needed.
                Parallel.For(0, sourceHeight, y =>
                {
                    int yLineSource = sourceStride * y;
                    for (int x = 0; x < sourceWidth; x++)
                    {
                        // Format32bppArgb stores blue, green, red, alpha per pixel. Alpha is never
                        // read, so transparent sample pixels are still compared by their stored
                        // color.
                        int indexSource = yLineSource + x * sourceBytePerPixel;

                        byte sourceBlue = sourceBytes[indexSource];    //Blue
                        byte sourceGreen = sourceBytes[indexSource + 1]; //Green
                        byte sourceRed = sourceBytes[indexSource + 2]; //Red

                        arColors[b, 0][x, y] = sourceRed;
                        arColors[b, 1][x, y] = sourceGreen;
                        arColors[b, 2][x, y] = sourceBlue;
                    }
                });

                arBit[b].UnlockBits(bitmapData1);
                #endregion

                #region Добавим найденные цвета для поиска
                arIntervals[b] = new List<Color>();

                // Each channel's range is the top-left value ± nInterval, clamped to 0..255. With
                // nInterval 5, red 3 gives 0..8, and red 252 (≥ nMax 250) gives 247..255. That is
                // at most 11 × 11 × 11 = 1331 colors per sample.
                int nMax = (255 - nInterval);
                int nMinR = ((arColors[b, 0][0, 0] <= nInterval) ? 0 : arColors[b, 0][0, 0] - nInterval);
                int nMaxR = ((arColors[b, 0][0, 0] >= nMax) ? 255 : arColors[b, 0][0, 0] + nInterval);
                for (int R = nMinR; R <= nMaxR; R++)
                {
                    int nMinG = ((arColors[b, 1][0, 0] <= nInterval) ? 0 : arColors[b, 1][0, 0] - nInterval);
                    int nMaxG = ((arColors[b, 1][0, 0] >= nMax) ? 255 : arColors[b, 1][0, 0] + nInterval);
                    for (int G = nMinG; G <= nMaxG; G++)
                    {
                        int nMinB = ((arColors[b, 2][0, 0] <= nInterval) ? 0 : arColors[b, 2][0, 0] - nInterval);
                        int nMaxB = ((arColors[b, 2][0, 0] >= nMax) ? 255 : arColors[b, 2][0, 0] + nInterval);
                        for (int B = nMinB; B <= nMaxB; B++)
                        {
                            arIntervals[b].Add(Color.FromArgb(R, G, B));
                            // The flag table is a union over all samples, while arIntervals keeps
                            // each sample's own colors. A screen pixel flagged because of one
                            // sample is therefore never tried for another sample whose range lacks
                            // that color.
                            arFirstPixels[R, G, B] = true;
                        }
                    }
                }
                
                arShift[b] = new int[2];
                // Same Tag format as in mirror; the optional third field goes to arNames. A
                // malformed number throws into the outer catch, which returns the empty
                // dictionary.
                if (arBit[b].Tag != null && arBit[b].Tag.ToString().IndexOf(",") > 0)
                {
                    string[] cords = arBit[b].Tag.ToString().Split(',');
                    arShift[b][0] = Convert.ToInt32(cords[0]);
                    arShift[b][1] = Convert.ToInt32(cords[1]);

                    if (cords.Length >= 3)
                    {
                        arNames[b] = cords[2];
                    }
                }
            }
            #endregion
            
            #region Координаты экранных точек
            
            stopwatchCatche.Stop();
            stopwatchScreen.Start();

            // getScreen returns null when it fails, and the search then returns no points.
            Dictionary<string, object> retGetScreen = getScreen(arFirstPixels);

            // Dropping the flag table here lets it be collected while the large per-color point
            // lists are in use.
            arFirstPixels = null; //Очищаем память

            stopwatchScreen.Stop();

            if (retGetScreen == null)
            {
                return listPoints;
            }

            stopwatchSearch.Start();

            // These key strings must match the ones getScreen adds.
            List<Point>[, ,] coordXY = (List<Point>[, ,])retGetScreen["RGB_XY"];
            byte[,] screenR = (byte[,])retGetScreen["XY_R"];
            byte[,] screenG = (byte[,])retGetScreen["XY_G"];
            byte[,] screenB = (byte[,])retGetScreen["XY_B"];
            int screenWidth = (int)retGetScreen["WIDTH"];
            int screenHeight = (int)retGetScreen["HEIGHT"];

            retGetScreen = null;

            int nCounterFinded = 0;
            // Samples are scored in parallel. nCounterFinded is shared and only changed through
            // Interlocked, and listPoints is only touched under its lock.
            Parallel.For(0, imagesCount, (b, loopState) =>
            {
                int sourceWidth = arBit[b].Width;
                int sourceHeight = arBit[b].Height;
                
                // Integer arithmetic: a 10×10 sample at nProcent 90 needs 90 matching pixels and
                // allows 10 mismatches. At 100 it needs all 100, and nCountStop is 0, so the first
                // mismatch ends the try.
                int nFindCount = (sourceWidth * sourceHeight * nProcent) / 100; //Кол-во точек для 100% (если nProcent = 100, то найти причем всем)
                int nCountStop = (sourceWidth * sourceHeight) - nFindCount; //Можно пропустить

                foreach (Color clr in arIntervals[b])
                {
                    //Если такой цвет на изображении есть
                    if (coordXY[clr.R, clr.G, clr.B] != null)
                    {
                        // Each screen point in this list is tried as the sample's top-left corner.
                        // A screen pixel has one color, and each anchor color appears once in
                        // arIntervals[b], so every point is tried at most once per sample.
                        foreach (Point p in coordXY[clr.R, clr.G, clr.B])
                        {
                            bool NEXT_POINT = false;
                            // The anchor counts as a match without being compared, which is why
                            // (0,0) is skipped below.
                            int findedPixels = 1; //Сразу одну точку находим (первая)

                            int nCountLoss = 0; //Сколько точек мы можем пропустить

                            int shiftX = p.X;
                            int shiftY = p.Y;

                            for (int Y = 0; Y < sourceHeight; Y++)
                            {
                                int YS = shiftY + Y;
                                // Rows or columns past the screen edge are not compared and count
                                // neither way. A sample clipped by the right or bottom edge is
                                // accepted only if its visible part alone reaches nFindCount.
                                if (YS >= screenHeight) break;

                                for (int X = 0; X < sourceWidth; X++)
                                {

                                    if (Y == 0 && X == 0) continue;

                                    int XS = shiftX + X;
                                    if (XS >= screenWidth) break;

                                    //Цвет на экране
                                    byte screenRed = screenR[XS, YS];   //R
                                    byte screenGreen = screenG[XS, YS]; //G
                                    byte screenBlue = screenB[XS, YS];  //B

                                    //Цвет на образце
                                    byte sourceRed = arColors[b, 0][X, Y];
                                    byte sourceGreen = arColors[b, 1][X, Y];
                                    byte sourceBlue = arColors[b, 2][X, Y];

                                    if (compare(screenRed, screenGreen, screenBlue,
                                        sourceRed, sourceGreen, sourceBlue,
                                        nInterval))
                                    {
                                        findedPixels++;
                                        // Once the quota is met the rest is left unchecked, so a
                                        // hit is decided by counts and not by where the mismatches
                                        // lie.
                                        if (findedPixels >= nFindCount) //По найденым пикселям убеждаемся что в этой точке всё ок
                                        {
                                            NEXT_POINT = true;
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        nCountLoss++;
                                        if (nCountLoss > nCountStop) //Несовпадений больше допустимого
                                        {
                                            NEXT_POINT = true;
                                            break;
                                        }
                                    }
                                }
                                if (NEXT_POINT) break;
                            }

                            // Also true when the loops run out without an early stop, which covers
                            // clipped samples that still reached the quota.
                            if (findedPixels >= nFindCount)
                            {
                                Interlocked.Increment(ref nCounterFinded);
                                // Example: anchor (100,200), a 20×10 sample and Tag "-5,3" give
                                // (100+10-5, 200+5+3) = (105,208).
                                int xOutPoint = shiftX + sourceWidth / 2;
                                int yOutPoint = shiftY + sourceHeight / 2;
                                xOutPoint += arShift[b][0];
                                yOutPoint += arShift[b][1];

                                lock (listPoints)
                                {
                                    try
                                    {
                                        if (!listPoints.ContainsKey(b))
                                        {
                                            listPoints.Add(b, new List<Point>());
                                        }

                                        listPoints[b].Add(new Point(xOutPoint, yOutPoint));

                                        // With nCount > 0, reaching it calls Break, which stops
                                        // the loop from starting higher sample indices. Iterations
                                        // already running finish, so more than nCount points can
                                        // be returned.
                                        if (nCount > 0 && nCount <= nCounterFinded)
                                        {
                                            loopState.Break();
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        Console.WriteLine("Ошибка в MaxImage.screenSearch (Сохранение точки)");
                                        Console.WriteLine(ex);
                                    }
                                }
                            }
                        }
                    }
                }
            });
            
            stopwatchSearch.Stop();
            #endregion
            
            stopwatchAll.Stop();

            // The first call creates both counters. Each call then adds its milliseconds and one
            // to the count, and these feed the average printed below.
            if (!arCatche.ContainsKey("ALL_SCREEN_TIME"))
            {
                arCatche.Add("ALL_SCREEN_TIME", (long)0);
                arCatche.Add("ALL_SCREEN_COUNT", (long)0);
            }

            arCatche["ALL_SCREEN_TIME"] = (long)arCatche["ALL_SCREEN_TIME"] + stopwatchAll.ElapsedMilliseconds;
            arCatche["ALL_SCREEN_COUNT"] = (long)arCatche["ALL_SCREEN_COUNT"] + 1;

            Console.WriteLine("Время поиска: " + stopwatchAll.Elapsed.ToString()
             + ", изображений: " + imagesCount.ToString()
             + ", найдено: " + nCounterFinded.ToString()
             + " (обработка: " + stopwatchCatche.ElapsedMilliseconds.ToString()
             + ", экран: " + stopwatchScreen.ElapsedMilliseconds.ToString()
             + ", поиск: " + stopwatchSearch.ElapsedMilliseconds.ToString() + "), в среднем: "
             + ((long)arCatche["ALL_SCREEN_TIME"] / (long)arCatche["ALL_SCREEN_COUNT"]).ToString());
        }
        catch (Exception ex)
        {
            Console.WriteLine("Ошибка в MaxImage.screenSearch (Тело скрипта)");

            Console.WriteLine(ex);
        }
        // Runs after success and after failure, once this call's large arrays are no longer
        // referenced.
        GC.Collect();
        return listPoints;
    }

    /// <summary>
    /// Получить данные о экране
    /// </summary>
    private static Dictionary<string, object> getScreen(bool[, ,] arFirstPixels = null)
    {
        try
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();

            // Without a flag table there is nothing to group, so null is returned and screenSearch
            // reports no points.
            if (arFirstPixels == null) return null;

            // Only the primary screen's bounds are captured, copied from its origin, so all
            // coordinates are relative to that screen's top-left corner.
            Size screenSize = Screen.PrimaryScreen.Bounds.Size;
            Bitmap bitmapScreen = new Bitmap(screenSize.Width, screenSize.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb); //Делаем скрин
            Graphics gr = Graphics.FromImage(bitmapScreen);
            gr.CopyFromScreen(Point.Empty, Point.Empty, screenSize);

            // Point lists indexed by color. Entries stay null for colors with no flagged pixel,
            // and screenSearch uses that to skip them.
            List<Point>[, ,] coordXY = new List<Point>[256, 256, 256];
            byte[,] colorR = new byte[bitmapScreen.Width, bitmapScreen.Height];
            byte[,] colorG = new byte[bitmapScreen.Width, bitmapScreen.Height];
            byte[,] colorB = new byte[bitmapScreen.Width, bitmapScreen.Height];

            BitmapData bitmapData = bitmapScreen.LockBits(new Rectangle(0, 0, bitmapScreen.Width, bitmapScreen.Height), //Получаем информацию об исходном изображении
                ImageLockMode.ReadOnly, bitmapScreen.PixelFormat);

            int nScreenWidth = bitmapScreen.Width;
            int nScreenHeight = bitmapScreen.Height;

            IntPtr screenScan0 = bitmapData.Scan0;
            int screenStride = bitmapData.Stride;
            // The bitmap was created as 32bpp, so this gives 4.
            int screenBytePerPixel = screenStride / nScreenWidth;

            byte[] screenBytes = new byte[screenStride * nScreenHeight];

            Marshal.Copy(screenScan0, screenBytes, 0, screenBytes.Length);

            ret.Add("WIDTH", nScreenWidth);
            ret.Add("HEIGHT", nScreenHeight);
            
            int findedCount = 0;

            Parallel.For(0, nScreenHeight, y =>
            {
                int yLineScreen = screenStride * y;
                for (int x = 0; x < nScreenWidth; x++)
                {
                    int indexSource = yLineScreen + x * screenBytePerPixel;

                    byte pixBlue = screenBytes[indexSource];    //Blue
                    byte pixGreen = screenBytes[indexSource + 1]; //Green
                    byte pixRed = screenBytes[indexSource + 2]; //Red

                    colorR[x, y] = pixRed;
                    colorG[x, y] = pixGreen;
                    colorB[x, y] = pixBlue;

                    if (arFirstPixels[pixRed, pixGreen, pixBlue]) //Если подходит цвет по первому пикселю
                    {
                        // Double-checked creation. The unlocked test avoids locking once the list
                        // exists, and the second test under the lock keeps two rows from both
                        // creating a list and one replacing the other's points.
                        if (coordXY[pixRed, pixGreen, pixBlue] == null)
                        {
                            lock (coordXY)
                            {
                                if (coordXY[pixRed, pixGreen, pixBlue] == null)
                                {
                                    coordXY[pixRed, pixGreen, pixBlue] = new List<Point>();
                                }
                            }
                        }

                        // List<Point>.Add is not thread-safe, so each color's list is locked on
                        // its own. As a result, points from different rows land in no fixed order.
                        lock (coordXY[pixRed, pixGreen, pixBlue])
                        {
                            Interlocked.Increment(ref findedCount);
                            coordXY[pixRed, pixGreen, pixBlue].Add(new Point(x, y));
                        }
                    }
                }
            });

            bitmapScreen.UnlockBits(bitmapData);
            gr.Dispose();
            bitmapScreen.Dispose();

            // screenSearch reads these back by name: RGB_XY, XY_R, XY_G, XY_B, WIDTH and HEIGHT.
            ret.Add("RGB_XY", coordXY);
            ret.Add("COUNT", findedCount);

            ret.Add("XY_R", colorR);
            ret.Add("XY_G", colorG);
            ret.Add("XY_B", colorB);

            return ret;
        }
        catch (Exception ex)
        {
            Console.WriteLine("Ошибка в MaxImage.getScreen (Тело скрипта)");

            Console.WriteLine(ex);
        }

        return null;
    }
}
