/*
 * Finds template bitmaps in a capture of the primary screen and reorders or thins the point lists
 * that result. OnePoint, ListPoint and ListPointFlip each capture the screen and copy it and every
 * template into byte arrays in 32bpp ARGB layout. They then scan rows in parallel, using
 * pix_equals first on a template's top-left pixel and then over the whole template. A hit is
 * reported as the template's centre plus an optional "dx,dy" offset read from its Tag. Sravnenie
 * instead checks one known screen region against one bitmap, while SortListPoint, VectorFilter and
 * SortedMassPoint reorder or filter point lists such as those the searches return.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Drawing;

/// <summary>
/// Holds no state between calls: every method works only on its arguments and locals, and each lock
/// object is created per call, so the methods need no particular calling order.
/// </summary>
static class MaxBmp
{
    /// <summary>
    /// Сортировка из листа
    /// </summary>
    /// <param name="listPoint">Сортируемый лист(массив) координат(находиться в Drawing/MaxBmp.cs)</param>
    /// <param name="sDirection">Тип сортировки (находиться в Drawing/MaxBmp.cs)</param>
    public static List<Point> SortListPoint(List<Point> listPoint, String sDirection = "left")
    {
        // Sorts in place and returns the same list instance by testing every ordered pair (i, i2)
        // and swapping when the pair is out of order; this all-pairs exchange leaves the list
        // fully sorted after n² comparisons. "left" gives ascending X, "right" descending X, "top"
        // ascending Y and "bottom" descending Y, and equal keys are never swapped. Trace for
        // "left" with X values [3,1,2]: at i=1 the swap with i2=0 gives [1,3,2], then at i=2 the
        // swap with i2=1 gives [1,2,3].
        int listPointCount = listPoint.Count;
        Point pt = new Point();
        for (int i = 0; i < listPointCount; i++)
        {
            for (int i2 = 0; i2 < listPointCount; i2++)
            {
                if (i != i2)
                {
                    switch (sDirection)
                    {
                        case "right":
                            if (listPoint[i].X > listPoint[i2].X)
                            {
                                pt = listPoint[i];
                                listPoint[i] = listPoint[i2];
                                listPoint[i2] = pt;
                            }
                            break;
                        case "left":
                            if (listPoint[i2].X > listPoint[i].X)
                            {
                                pt = listPoint[i];
                                listPoint[i] = listPoint[i2];
                                listPoint[i2] = pt;
                            }
                            break;
                        case "top":
                            if (listPoint[i2].Y > listPoint[i].Y)
                            {
                                pt = listPoint[i];
                                listPoint[i] = listPoint[i2];
                                listPoint[i2] = pt;
                            }
                            break;
                        case "bottom":
                            if (listPoint[i].Y > listPoint[i2].Y)
                            {
                                pt = listPoint[i];
                                listPoint[i] = listPoint[i2];
                                listPoint[i2] = pt;
                            }
                            break;
                        // Any other string, including different letter case such as "Left", falls
                        // back to the same test as "left", so the result is ascending X.
                        default:
                            if (listPoint[i2].X > listPoint[i].X)
                            {
                                pt = listPoint[i];
                                listPoint[i] = listPoint[i2];
                                listPoint[i2] = pt;
                            }
                            break;
                    }
                }
            }
        }
        return listPoint;
    }
    /// <summary>
    ///  Фильтр одинаковых значений в листе
    /// </summary>
    /// <param name="listPoint">Фильтруемый лист(массив) координат.(находиться в Drawing/MaxBmp.cs)</param>
    /// <param name="dVector">Дельта между елементами.(находиться в Drawing/MaxBmp.cs)</param>
    public static List<Point> VectorFilter(List<Point> listPoint, double dVector)
    {
        // Thins the list greedily: each point still kept removes every later kept point whose
        // Euclidean distance is at most dVector, and removed points never remove others. Example
        // with dVector 5 on (0,0),(3,4),(6,8): (3,4) is exactly 5 away and dropped, (6,8) is 10
        // away and stays, even though it was within 5 of the dropped (3,4). A dVector of 0 removes
        // only exact duplicates; a negative one removes nothing.
        List<Point> Out_Me = new List<Point>();

        int listPointCount = listPoint.Count;
        bool[] boolPoint = new bool[listPointCount];
        for (int i = 0; i < listPointCount; i++)
        {
            boolPoint[i] = true;
        }
        double vect = 0;
        for (int i = 0; i < listPointCount; i++)
        {
            if (boolPoint[i])
            {
                for (int i2 = i + 1; i2 < listPointCount; i2++)
                {
                    if (boolPoint[i2])
                    {
                        vect = Math.Sqrt(Math.Pow(Math.Abs(listPoint[i].X - listPoint[i2].X), 2) + Math.Pow(Math.Abs(listPoint[i].Y - listPoint[i2].Y), 2));
                        if (vect <= dVector)
                        {
                            boolPoint[i2] = false;
                        }
                    }
                }
            }
        }
        // The result is built in a separate pass so survivors keep their input order; the input
        // list itself is not modified.
        for (int i = 0; i < listPointCount; i++)
        {
            if (boolPoint[i])
            {
                Out_Me.Add(listPoint[i]);
            }
        }
        return Out_Me;
    }
    /// <summary>
    /// Сортировка массы двигаясь от минимального Y в 'Лист(массив) координат'(находиться в Drawing/MaxBmp.cs)
    /// </summary>
    /// <param name="UnSorted">Несортируемые координаты(находиться в Drawing/MaxBmp.cs)</param>
    public static List<Point> SortedMassPoint(List<Point> UnSorted)
    {
        // Orders points as a path: it starts at the point with the smallest Y (the first such
        // point on ties, since the test is strict) and then repeatedly appends the unvisited point
        // nearest to the last one appended. The input is copied into an array and left unchanged.
        // Lists of zero or one point come back as the same instance. Example:
        // (5,10),(0,2),(1,3),(9,9) gives (0,2), then (1,3) at about 1.41, then (5,10) at about
        // 8.06 rather than (9,9) at 10, then (9,9).
        int numPoints = UnSorted.Count;
        int closest = 0;
        double distance = 0;
        Point[] point = new Point[numPoints];
        List<Point> SortedPoints = new List<Point>();
        if (numPoints > 1)
        {
            Point up0 = UnSorted[0];
            for (int i = 0; i < numPoints; i++)
            {
                point[i] = UnSorted[i];
                if (UnSorted[i].Y < up0.Y)
                {
                    up0 = UnSorted[i];
                    closest = i;
                }
            }
            SortedPoints.Add(point[closest]);
            // Consumed slots are overwritten with Point.Empty, and the searches below skip any
            // slot equal to Point.Empty, so an input point at (0,0) is treated as already used.
            point[closest] = Point.Empty;
            for (int h = 0; h < numPoints; h++)
            {
                // A distance of 0 means no candidate has been picked yet this round, so the first
                // unconsumed point seen becomes the starting choice.
                distance = 0;
                for (int i = 0; i < numPoints; i++)
                {
                    if (point[i] != Point.Empty)
                    {
                        double deltaX = Math.Abs(SortedPoints[h].X - point[i].X);
                        double deltaY = Math.Abs(SortedPoints[h].Y - point[i].Y);
                        double d = Math.Sqrt(Math.Pow(deltaX, 2) + Math.Pow(deltaY, 2));
                        if (distance == 0 || d < distance)
                        {
                            closest = i;
                            distance = d;
                        }
                    }
                }
                // Once every point is consumed, closest still names an emptied slot, so this guard
                // keeps the remaining rounds from appending anything.
                if (point[closest] != Point.Empty)
                {
                    SortedPoints.Add(point[closest]);
                    point[closest] = Point.Empty;
                }
            }
        }
        else
            SortedPoints = UnSorted;
        return SortedPoints;
    }
    /// <summary>
    /// Сравнение экрана в области SoyuzImg с картинкой SoyuzImg
    /// </summary>
    /// <param name="SoyuzImg">Соотносимая битмапа(находиться в Drawing/MaxBmp.cs)</param>
    /// <param name="Souznik">Координаты области(находиться в Drawing/MaxBmp.cs)</param>
    public static Bitmap Sravnenie(Bitmap SoyuzImg, Point Souznik)
    {
        // Copies the screen rectangle at Souznik, sized like SoyuzImg, into a new 32bpp ARGB
        // bitmap and counts pixels whose B, G and R each differ by less than 5 from SoyuzImg at
        // the same position. That capture is returned and the caller owns it. Its Tag becomes the
        // char '1' only when more than 80 percent of pixels match; otherwise Tag stays null.
        // LockObject guards the shared counter that the parallel workers increment.
        object LockObject = new object();
        Bitmap Return_Img = new Bitmap(SoyuzImg.Width, SoyuzImg.Height, PixelFormat.Format32bppArgb);
        using (Graphics g = Graphics.FromImage(Return_Img))
        {
            g.CopyFromScreen(Souznik, Point.Empty, SoyuzImg.Size);
        }
        int imageW = Return_Img.Width;
        int imageH = Return_Img.Height;
        BitmapData imageData = Return_Img.LockBits(new Rectangle(Point.Empty, Return_Img.Size), ImageLockMode.ReadOnly, Return_Img.PixelFormat);
        IntPtr imageScan0 = imageData.Scan0;
        int image_Stride = imageData.Stride;
        // For Format32bppArgb the stride is exactly four bytes per pixel with no row padding, so
        // this is 4, the step between pixels in both buffers.
        int byteLen = image_Stride / Return_Img.Width;
        byte[] image_Buffer = new byte[image_Stride * Return_Img.Height];
        Marshal.Copy(imageScan0, image_Buffer, 0, image_Buffer.Length);
        // Locking SoyuzImg in the capture's pixel format has GDI+ present its pixels as 32bpp
        // ARGB, so its bytes line up with image_Buffer. Both bitmaps stay locked until after the
        // parallel loop.
        BitmapData soyuzImgData = SoyuzImg.LockBits(new Rectangle(Point.Empty, SoyuzImg.Size), ImageLockMode.ReadOnly, Return_Img.PixelFormat);
        IntPtr soyuzImgScan0 = soyuzImgData.Scan0;
        int soyuz_image_Stride = soyuzImgData.Stride;
        byte[] SoyuzImg_Buffer = new byte[soyuz_image_Stride * SoyuzImg.Height];
        Marshal.Copy(soyuzImgScan0, SoyuzImg_Buffer, 0, SoyuzImg_Buffer.Length);
        int procent = 0;
        // Rows are split into ranges that are compared on separate workers. An exception in a
        // worker is swallowed and stops the other ranges, so the percentage is then computed from
        // a partial count.
        var rangePartitioner = Partitioner.Create(0, imageH);
        Parallel.ForEach(rangePartitioner, (range, loopState) =>
        {
            try
            {

                for (int i = range.Item1; i < range.Item2; i++)
                {
                    int indexY = image_Stride * i;
                    for (int i2 = 0; i2 < imageW; i2++)
                    {
                        int index = indexY + i2 * byteLen;
                        // The same byte index is used in both buffers: SoyuzImg is locked in the
                        // capture's 32bpp format, and with equal width the strides then agree.
                        if (pix_equals(image_Buffer[index], image_Buffer[index + 1], image_Buffer[index + 2], SoyuzImg_Buffer[index], SoyuzImg_Buffer[index + 1], SoyuzImg_Buffer[index + 2]))
                        {
                            lock (LockObject)
                            {
                                procent++;
                            }
                        }
                    }
                }
            }
            catch
            {
                if (!loopState.IsStopped)
                    loopState.Stop();
            }
        });
        Return_Img.UnlockBits(imageData);
        SoyuzImg.UnlockBits(soyuzImgData);
        // Integer percentage over all pixels: for 100×50 (5000 pixels), 4200 matches give 84 and
        // set the Tag, while 4000 matches give exactly 80, which is not above 80.
        procent = 100 * procent / (imageH * imageW);
        if (procent > 80)
            Return_Img.Tag = '1';
        return Return_Img;
    }
    /// <summary>
    /// Получение одной известной координаты в полном прогоне картинки(находиться в Drawing/MaxBmp.cs)
    /// </summary>
    /// <param name="Bit">Ищемое битмапы(находиться в Drawing/MaxBmp.cs)</param>
    /// <param name="proc">Процент схожести (находиться в Drawing/MaxBmp.cs)</param>
    public static Point OnePoint(int proc, params Bitmap[] Bit)
    {
        // Returns the centre of an accepted match for any of the templates, shifted by that
        // template's Tag offset. It returns Point.Empty when no position scores more than proc
        // percent matching pixels, when Bit is empty, or when the search stops on an exception.
        // Templates are locked only during the call and unlocked before returning, and the caller
        // keeps ownership of them.
        object LockObject = new object();
        Point out_Point = Point.Empty;
        int Bit_Length = Bit.Length;
        BitmapData[] loadData = new BitmapData[Bit_Length];
        byte[][] Bit_Buffer = new byte[Bit_Length][];
        int[] loadStride = new int[Bit_Length];
        int[] loadWidth = new int[Bit_Length];
        int[] loadHeight = new int[Bit_Length];
        string[] loadTag = new string[Bit.Length];
        // Only the primary screen is captured, starting at its top-left corner (0,0).
        Size SSizeP = Screen.PrimaryScreen.Bounds.Size;
        Bitmap bit2 = new Bitmap(SSizeP.Width, SSizeP.Height, PixelFormat.Format32bppArgb);
        using (Graphics g = Graphics.FromImage(bit2))
        {
            g.CopyFromScreen(Point.Empty, Point.Empty, SSizeP);
        }
        // MinW and MinH become the largest template width and height plus a 10-pixel margin. The
        // scan skips a 10-pixel border at the top and left, and it stops early enough that the
        // largest template plus 10 pixels still fits, so x + xx and y + yy stay inside the screen
        // buffer. Example: on 1920×1080 with a largest template of 40×30, x runs 10..1869 and y
        // runs 10..1039.
        int MinW = 0, MinH = 0;
        for (int i = 0; i < Bit.Length; i++)
        {
            if (Bit[i].Width > MinW)
                MinW = Bit[i].Width;
            if (Bit[i].Height > MinH)
                MinH = Bit[i].Height;
        }
        MinW += 10;
        MinH += 10;
        int bitmapW = bit2.Width - MinW;
        int bitmapH = bit2.Height - MinH;
        BitmapData bitmapData = bit2.LockBits(new Rectangle(Point.Empty, bit2.Size), ImageLockMode.ReadOnly, bit2.PixelFormat);
        IntPtr bitmapScan0 = bitmapData.Scan0;
        int image_Stride = bitmapData.Stride;
        // This is 4 for 32bpp ARGB. It is reused to step through the template buffers, which are
        // locked in the same format.
        int byteLen = image_Stride / bit2.Width;
        byte[] image_Buffer = new byte[image_Stride * bit2.Height];
        Marshal.Copy(bitmapScan0, image_Buffer, 0, image_Buffer.Length);

        for (int i = 0; i < Bit_Length; i++)
        {
            loadWidth[i] = Bit[i].Width;
            loadHeight[i] = Bit[i].Height;
            // Tag text is expected in the form "dx,dy" and is added to the match centre; a null
            // Tag gives a zero offset. A Tag without a comma, or with non-numeric parts, makes the
            // parse inside the worker throw, and that stops the search.
            if (Bit[i].Tag != null)
                loadTag[i] = Bit[i].Tag.ToString();
            else
                loadTag[i] = null;
            // Locking in bit2.PixelFormat makes every template buffer 32bpp ARGB so its bytes
            // align with the screen buffer. The managed copy lets workers read the template
            // without touching the locked memory.
            loadData[i] = Bit[i].LockBits(new Rectangle(Point.Empty, Bit[i].Size), ImageLockMode.ReadOnly, bit2.PixelFormat);
            loadStride[i] = loadData[i].Stride;
            Bit_Buffer[i] = new byte[loadData[i].Stride * Bit[i].Height];
            Marshal.Copy(loadData[i].Scan0, Bit_Buffer[i], 0, Bit_Buffer[i].Length);
        }
        // Partitioner.Create throws when bitmapH is not above 10, that is, when the screen is no
        // taller than the largest template plus 20 pixels. This happens outside the try block, so
        // the exception reaches the caller.
        var rangePartitioner = Partitioner.Create(10, bitmapH);
        Parallel.ForEach(rangePartitioner, (range, loopState) =>
        {
            try
            {
                for (int y = range.Item1; y < range.Item2; ++y)
                {
                    int indexY = image_Stride * y;
                    for (int x = 10; x < bitmapW; ++x)
                    {
                        int index = indexY + x * byteLen;
                        for (int i = 0; i < Bit_Length; i++)
                        {
                            // Bytes 0..2 of a template buffer are the B, G, R of its top-left
                            // pixel. The full per-pixel count runs only at positions where that
                            // single pixel already matches.
                            if (pix_equals(image_Buffer[index], image_Buffer[index + 1], image_Buffer[index + 2], Bit_Buffer[i][0], Bit_Buffer[i][1], Bit_Buffer[i][2]))
                            {
                                int procent = 0;
                                int width = loadWidth[i];
                                int height = loadHeight[i];
                                int stride = loadStride[i];
                                for (int yy = 0; yy < height; ++yy)
                                {
                                    int bitmapIndexY = image_Stride * (y + yy);
                                    int loadIndexY = stride * yy;
                                    for (int xx = 0; xx < width; ++xx)
                                    {
                                        int bitmapIndex = bitmapIndexY + (x + xx) * byteLen;
                                        int loadIndex = loadIndexY + xx * byteLen;
                                        if (pix_equals(image_Buffer[bitmapIndex], image_Buffer[bitmapIndex + 1], image_Buffer[bitmapIndex + 2], Bit_Buffer[i][loadIndex], Bit_Buffer[i][loadIndex + 1], Bit_Buffer[i][loadIndex + 2]))
                                            ++procent;
                                    }
                                }
                                // Integer percentage: a 20×10 template with 181 matching pixels
                                // gives 100*181/200 = 90, which fails a proc of 90 because the
                                // test below is strictly greater.
                                procent = 100 * procent / (height * width);
                                // Several workers can pass this test before Stop takes effect, and
                                // each one then writes out_Point in turn. The returned point
                                // therefore depends on thread scheduling and is not necessarily
                                // the topmost or leftmost match.
                                if (procent > proc && !loopState.IsStopped)
                                {
                                    lock (LockObject)
                                    {
                                        // Example: a 20×10 template matched at x 100, y 50 with
                                        // Tag "5,-3" gives (100+10+5, 50+5-3) = (115, 52).
                                        out_Point = new Point(x + width / 2 + Convert.ToInt32((loadTag[i] != null) ? loadTag[i].Split(',')[0] : "0"), y + height / 2 + Convert.ToInt32((loadTag[i] != null) ? loadTag[i].Split(',')[1] : "0"));
                                        loopState.Stop();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // An exception in any worker ends the whole search. out_Point keeps whatever was
                // already written, or Point.Empty if nothing was.
                if (!loopState.IsStopped)
                    loopState.Stop();
            }
        });
        bit2.UnlockBits(bitmapData);
        bit2.Dispose();
        for (int i = 0; i < Bit_Length; i++)
        {
            Bit[i].UnlockBits(loadData[i]);
        }
        GC.Collect();
        return out_Point;
    }
    /// <summary>
    /// Получение массы координат в полном прогоне картинки(находиться в Drawing/MaxBmp.cs)
    /// </summary>
    /// <param name="Bit">Ищемое битмапы(находиться в Drawing/MaxBmp.cs)</param>
    /// <param name="proc">Процент схожести (находиться в Drawing/MaxBmp.cs)</param>
    public static List<Point> ListPoint(int proc, params Bitmap[] Bit)
    {
        // Uses the same capture, scan bounds and two-step comparison as OnePoint, but it adds
        // every position scoring above proc percent and keeps scanning. Neighbouring offsets
        // around one on-screen match can each pass, so the list can hold clusters of nearby points
        // that VectorFilter can reduce. Workers append in scheduling order, not screen order;
        // SortListPoint or SortedMassPoint can impose an order.
        object LockObject = new object();
        List<Point> point_mass = new List<Point>();
        int Bit_Length = Bit.Length;
        BitmapData[] loadData = new BitmapData[Bit_Length];
        byte[][] Bit_Buffer = new byte[Bit_Length][];
        int[] loadStride = new int[Bit_Length];
        int[] loadWidth = new int[Bit_Length];
        int[] loadHeight = new int[Bit_Length];
        string[] loadTag = new string[Bit.Length];
        Size SSizeP = Screen.PrimaryScreen.Bounds.Size;
        Bitmap bit2 = new Bitmap(SSizeP.Width, SSizeP.Height, PixelFormat.Format32bppArgb);
        using (Graphics g = Graphics.FromImage(bit2))
        {
            g.CopyFromScreen(Point.Empty, Point.Empty, SSizeP);
        }
        int MinW = 0, MinH = 0;
        for (int i = 0; i < Bit.Length; i++)
        {
            if (Bit[i].Width > MinW)
                MinW = Bit[i].Width;
            if (Bit[i].Height > MinH)
                MinH = Bit[i].Height;
        }
        MinW += 10;
        MinH += 10;
        int bitmapW = bit2.Width - MinW;
        int bitmapH = bit2.Height - MinH;
        BitmapData bitmapData = bit2.LockBits(new Rectangle(Point.Empty, bit2.Size), ImageLockMode.ReadOnly, bit2.PixelFormat);
        IntPtr bitmapScan0 = bitmapData.Scan0;
        int image_Stride = bitmapData.Stride;
        int byteLen = image_Stride / bit2.Width;
        byte[] image_Buffer = new byte[image_Stride * bit2.Height];
        Marshal.Copy(bitmapScan0, image_Buffer, 0, image_Buffer.Length);

        for (int i = 0; i < Bit_Length; i++)
        {
            loadWidth[i] = Bit[i].Width;
            loadHeight[i] = Bit[i].Height;
            if (Bit[i].Tag != null)
                loadTag[i] = Bit[i].Tag.ToString();
            else
                loadTag[i] = null;
            loadData[i] = Bit[i].LockBits(new Rectangle(Point.Empty, Bit[i].Size), ImageLockMode.ReadOnly, bit2.PixelFormat);
            loadStride[i] = loadData[i].Stride;
            Bit_Buffer[i] = new byte[loadData[i].Stride * Bit[i].Height];
            Marshal.Copy(loadData[i].Scan0, Bit_Buffer[i], 0, Bit_Buffer[i].Length);
        }
        // As in OnePoint, this throws outside the try block when the screen is not taller than the
        // largest template plus 20 pixels.
        var rangePartitioner = Partitioner.Create(10, bitmapH);
        Parallel.ForEach(rangePartitioner, (range, loopState) =>
        {
            try
            {
                for (int y = range.Item1; y < range.Item2; ++y)
                {
                    int indexY = image_Stride * y;
                    for (int x = 10; x < bitmapW; ++x)
                    {
                        int index = indexY + x * byteLen;
                        for (int i = 0; i < Bit_Length; i++)
                        {
                            if (pix_equals(image_Buffer[index], image_Buffer[index + 1], image_Buffer[index + 2], Bit_Buffer[i][0], Bit_Buffer[i][1], Bit_Buffer[i][2]))
                            {
                                int procent = 0;
                                int width = loadWidth[i];
                                int height = loadHeight[i];
                                int stride = loadStride[i];
                                for (int yy = 0; yy < height; ++yy)
                                {
                                    int bitmapIndexY = image_Stride * (y + yy);
                                    int loadIndexY = stride * yy;
                                    for (int xx = 0; xx < width; ++xx)
                                    {
                                        int bitmapIndex = bitmapIndexY + (x + xx) * byteLen;
                                        int loadIndex = loadIndexY + xx * byteLen;
                                        if (pix_equals(image_Buffer[bitmapIndex], image_Buffer[bitmapIndex + 1], image_Buffer[bitmapIndex + 2], Bit_Buffer[i][loadIndex], Bit_Buffer[i][loadIndex + 1], Bit_Buffer[i][loadIndex + 2]))
                                            ++procent;
                                    }
                                }
                                procent = 100 * procent / (height * width);
                                if (procent > proc)
                                {
                                    // List<T> is not safe for concurrent writes, so every add from
                                    // a worker is made under the shared lock.
                                    lock (LockObject)
                                    {
                                        point_mass.Add(new Point(x + width / 2 + Convert.ToInt32((loadTag[i] != null) ? loadTag[i].Split(',')[0] : "0"), y + height / 2 + Convert.ToInt32((loadTag[i] != null) ? loadTag[i].Split(',')[1] : "0")));
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // The remaining ranges are abandoned, and the points collected before the
                // exception are still returned.
                if (!loopState.IsStopped) loopState.Stop();
            }
        });
        bit2.UnlockBits(bitmapData);
        bit2.Dispose();
        for (int i = 0; i < Bit_Length; i++)
        {
            Bit[i].UnlockBits(loadData[i]);
        }
        GC.Collect();
        return point_mass;
    }
    /// <summary>
    /// Массив координат из полного прогона по-выбору(ABBA,ABCBA)(находиться в Drawing/MaxBmp.cs)
    /// </summary>
    /// <param name="Bit">Ищемое битмапы(находиться в Drawing/MaxBmp.cs)</param>
    /// <param name="proc">Процент схожести (находиться в Drawing/MaxBmp.cs)</param>
    public static List<Point> ListPointFlip(int proc, params Bitmap[] Bit)
    {
        // Works like ListPoint, but each candidate is compared both as given and mirrored
        // left-to-right, and only the better orientation is reported. In the mirrored test,
        // template column xx is compared with screen column x - xx, so the mirrored image extends
        // to the left of x. Scanning starts at x = MinW so that x - xx stays at least 11 columns
        // inside the screen.
        object LockObject = new object();
        List<Point> point_mass = new List<Point>();
        int Bit_Length = Bit.Length;
        BitmapData[] loadData = new BitmapData[Bit_Length];
        byte[][] Bit_Buffer = new byte[Bit_Length][];
        int[] loadStride = new int[Bit_Length];
        int[] loadWidth = new int[Bit_Length];
        int[] loadHeight = new int[Bit_Length];
        string[] loadTag = new string[Bit.Length];
        Size SSizeP = Screen.PrimaryScreen.Bounds.Size;
        Bitmap bit2 = new Bitmap(SSizeP.Width, SSizeP.Height, PixelFormat.Format32bppArgb);
        using (Graphics g = Graphics.FromImage(bit2))
        {
            g.CopyFromScreen(Point.Empty, Point.Empty, SSizeP);
        }
        int MinW = 0, MinH = 0;
        for (int i = 0; i < Bit.Length; i++)
        {
            if (Bit[i].Width > MinW)
                MinW = Bit[i].Width;
            if (Bit[i].Height > MinH)
                MinH = Bit[i].Height;
        }
        MinW += 10;
        MinH += 10;
        int bitmapW = bit2.Width - MinW;
        int bitmapH = bit2.Height - MinH;
        BitmapData bitmapData = bit2.LockBits(new Rectangle(Point.Empty, bit2.Size), ImageLockMode.ReadOnly, bit2.PixelFormat);
        IntPtr bitmapScan0 = bitmapData.Scan0;
        int image_Stride = bitmapData.Stride;
        int byteLen = image_Stride / bit2.Width;
        byte[] image_Buffer = new byte[image_Stride * bit2.Height];
        Marshal.Copy(bitmapScan0, image_Buffer, 0, image_Buffer.Length);

        for (int i = 0; i < Bit_Length; i++)
        {
            loadWidth[i] = Bit[i].Width;
            loadHeight[i] = Bit[i].Height;
            if (Bit[i].Tag != null)
                loadTag[i] = Bit[i].Tag.ToString();
            else
                loadTag[i] = null;
            loadData[i] = Bit[i].LockBits(new Rectangle(Point.Empty, Bit[i].Size), ImageLockMode.ReadOnly, bit2.PixelFormat);
            loadStride[i] = loadData[i].Stride;
            Bit_Buffer[i] = new byte[loadData[i].Stride * Bit[i].Height];
            Marshal.Copy(loadData[i].Scan0, Bit_Buffer[i], 0, Bit_Buffer[i].Length);
        }
        var rangePartitioner = Partitioner.Create(10, bitmapH);
        Parallel.ForEach(rangePartitioner, (range, loopState) =>
        {
            try
            {
                for (int y = range.Item1; y < range.Item2; ++y)
                {
                    int indexY = image_Stride * y;
                    for (int x = MinW; x < bitmapW; ++x)
                    {
                        int Index0 = indexY + x * byteLen; //AB
                        for (int i = 0; i < Bit_Length; i++)
                        {
                            if (pix_equals(image_Buffer[Index0], image_Buffer[Index0 + 1], image_Buffer[Index0 + 2], Bit_Buffer[i][0], Bit_Buffer[i][1], Bit_Buffer[i][2]))
                            {
                                // procentTrue and procentFalse count mismatching pixels, for the
                                // normal and mirrored placements respectively, not matches.
                                int procentTrue = 0;
                                int procentFalse = 0;
                                bool breakDX = false;
                                int width = loadWidth[i];
                                int height = loadHeight[i];
                                int stride = loadStride[i];
                                // breakR is the number of mismatches that proc allows. For a 20×10
                                // template with proc 90 it is 10*200/100 = 20, so 180 matching
                                // pixels pass here, while ListPoint's strict percentage test would
                                // need 182.
                                int breakR = (100 - proc) * height * width / 100;
                                for (int yy = 0; yy < height & !breakDX; ++yy)
                                {
                                    int bitmapIndexY = image_Stride * (y + yy);
                                    int loadIndexY = stride * yy;
                                    for (int xx = 0; xx < width & !breakDX; ++xx)
                                    {
                                        int IndexTrue = bitmapIndexY + (x + xx) * byteLen; //AB
                                        int IndexFalse = bitmapIndexY + (x - xx) * byteLen; //AB
                                        int loadIndex = loadIndexY + xx * byteLen;
                                        if (!pix_equals(image_Buffer[IndexTrue], image_Buffer[IndexTrue + 1], image_Buffer[IndexTrue + 2], Bit_Buffer[i][loadIndex], Bit_Buffer[i][loadIndex + 1], Bit_Buffer[i][loadIndex + 2]))
                                            ++procentTrue;
                                        if (!pix_equals(image_Buffer[IndexFalse], image_Buffer[IndexFalse + 1], image_Buffer[IndexFalse + 2], Bit_Buffer[i][loadIndex], Bit_Buffer[i][loadIndex + 1], Bit_Buffer[i][loadIndex + 2]))
                                            ++procentFalse;
                                        // The comparison stops early once the smaller of the two
                                        // mismatch counts exceeds breakR, which means both do.
                                        // Counts only grow, so neither orientation could still
                                        // qualify.
                                        if (procentTrue < procentFalse)
                                        {
                                            if (procentTrue > breakR)
                                                breakDX = true;
                                        }
                                        else
                                        {
                                            if (procentFalse > breakR)
                                                breakDX = true;
                                        }
                                    }
                                }
                                // Finishing without a break means the better orientation has at
                                // most breakR mismatches. When the normal placement has fewer
                                // mismatches, the centre right of x is reported. Otherwise, ties
                                // included, the mirrored centre left of x is reported with the
                                // Tag's dx negated. Example: 20×10 at x 300, y 40 with Tag "5,2"
                                // gives (315, 47) normally and (285, 47) mirrored.
                                if (!breakDX)
                                {
                                    if (procentTrue < procentFalse)
                                        lock (LockObject)
                                        {
                                            point_mass.Add(new Point(x + width / 2 + Convert.ToInt32((loadTag[i] != null) ? loadTag[i].Split(',')[0] : "0"), y + height / 2 + Convert.ToInt32((loadTag[i] != null) ? loadTag[i].Split(',')[1] : "0")));
                                        }
                                    else
                                        lock (LockObject)
                                        {
                                            point_mass.Add(new Point(x - width / 2 - Convert.ToInt32((loadTag[i] != null) ? loadTag[i].Split(',')[0] : "0"), y + height / 2 + Convert.ToInt32((loadTag[i] != null) ? loadTag[i].Split(',')[1] : "0")));
                                        }
                                }

                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // An exception stops the remaining ranges, and the points gathered so far are
                // returned.
                if (!loopState.IsStopped) loopState.Stop();
            }

        });
        bit2.UnlockBits(bitmapData);
        bit2.Dispose();
        for (int i = 0; i < Bit_Length; i++)
        {
            Bit[i].UnlockBits(loadData[i]);
        }
        GC.Collect();
        return point_mass;
    }
    /// <summary>
    /// Сравнение цвета
    /// </summary>
    static bool pix_equals(int b1, int g1, int r1, int b2, int g2, int r2)
    {
        // Parameters come in blue, green, red order because 32bpp ARGB pixels are stored as B, G,
        // R, A in memory; alpha is never compared. Each channel must differ by less than 5, so 100
        // against 104 matches and 100 against 105 does not.
        if (Math.Abs(b1 - b2) < 5 && Math.Abs(g1 - g2) < 5 && Math.Abs(r1 - r2) < 5)
            return true;
        return false;
    }
}
