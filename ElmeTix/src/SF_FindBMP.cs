/*
 * Finds template bitmaps on the primary screen by capturing it and comparing pixels channel by
 * channel with a small tolerance. listPoints decodes the templates, has getScreen index the
 * capture by colour, and only tries positions whose colour is near a template's top-left pixel; it
 * returns top-left corners. One_Point, List_Point and List_Point_Flip copy the capture and the
 * templates into byte buffers and test every position in a margin-bounded area in parallel; they
 * return template centres shifted by an optional "x,y" Tag. Sravnenie captures one region and tags
 * it when more than 80% of its pixels match a given image. arCatche is the only state kept across
 * calls.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
internal static class SF_FindBMP
{
    /// <summary>
    /// True only when every channel differs by strictly less than interval: with the default 5, 100
    /// against 104 passes and 100 against 105 fails. listPoints passes its nInterval here, while
    /// the buffer-based searches use pix_equals with a fixed 5.
    /// </summary>
    public static bool compare(int R1,int G1,int B1,int R2,int G2,int B2,int interval=5)
    {
        return Math.Abs(R1 - R2) < interval && Math.Abs(G1 - G2) < interval && Math.Abs(B1 - B2) < interval;

    }
    /// <summary>
    /// Returns screen points where a template's top-left corner lies, where nProcent is the share
    /// of template pixels that must be within nInterval. The method works in two passes: first
    /// every template is decoded and its candidate start colours are flagged, then one screen
    /// capture indexed by those colours is scanned. A point is added once per matching position and
    /// template, so several templates can add the same point, and the points carry no Tag shift.
    /// </summary>
    public static List<Point> listPoints(Bitmap[] arBit, int nProcent=100, int nInterval=5)
    {
        Stopwatch time = new Stopwatch();
        time.Start();
        List<Point> result = new List<Point>();
        int arCount = arBit.Length;
        // Per-image x and y shift read from the Tag; both stay 0 when the Tag has no usable comma.
        int[][] arShift = new int[arCount][];
        // One flag per possible RGB colour (256 x 256 x 256 entries), shared by all templates; it
        // tells getScreen which screen colours to index by position.
        bool[,,] first_pixels = new bool[256, 256, 256];
        // arColors[img, 0], [img, 1] and [img, 2] hold the R, G and B planes of each template
        // indexed [x, y], so the matching loop needs no byte offsets.
        int[,][,] arColors = new int[arCount, 3][,];
        // Per template, the start colours near its top-left pixel that it added to first_pixels.
        List<Color>[] temp_color = new List<Color>[arCount];
		for(int imgNum=0;imgNum<arCount;imgNum++)
        {
            int width = arBit[imgNum].Width;
            int heigh = arBit[imgNum].Height;

            arColors[imgNum, 0] = new int[width,heigh];
            arColors[imgNum, 1] = new int[width, heigh];
            arColors[imgNum, 2] = new int[width, heigh];

            BitmapData data = arBit[imgNum].LockBits(new Rectangle(0, 0, width, heigh), ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            int imageStride = data.Stride;
            // Derived from stride. The picture is locked at 32bpp whatever its own format, so with
            // 100 px width, 400 / 100 = 4. B, G, R are read from the first three bytes.
            int BytesPerPixel = imageStride / width;
            int WidthInBytes = data.Width * BytesPerPixel;
            unsafe
            {
                byte* PtrFirstPixel = (byte*)data.Scan0;
                // Rows are decoded in parallel; each row writes only entries with its own y, so
                // the planes need no locking.
                Parallel.For(0, heigh, y =>
                {
                    int coordX = 0;
                    byte* currentLine = PtrFirstPixel + (y * (imageStride));
                    for (int xInBytes = 0; xInBytes < WidthInBytes; xInBytes = xInBytes + BytesPerPixel)
                    {
                        // Pixels are stored B, G, R in memory, hence the reversed read order.
                        int B = currentLine[xInBytes];
                        int G = currentLine[xInBytes + 1];
                        int R = currentLine[xInBytes + 2];

                        arColors[imgNum, 0][coordX, y] = R;
                        arColors[imgNum, 1][coordX, y] = G;
                        arColors[imgNum, 2][coordX, y] = B;
                        coordX++;
                    }
                });

            }

            // Unlocked before the next image, since the planes already hold a copy of every pixel.
            arBit[imgNum].UnlockBits(data);

            temp_color[imgNum] = new List<Color>();

            // Builds the cube of colours within plus or minus nInterval of the top-left pixel,
            // clamped to 0..255. With nInterval 5, R_ = 3 gives 0..8 and R_ = 252 gives 247..255
            // because 252 is at least nMax 250. The bounds are inclusive, so a start colour may
            // differ by exactly nInterval, while compare later requires less.
            int nMax = 255 - nInterval;
            int R_ = arColors[imgNum, 0][0, 0];
            int nMinR = R_ <= nInterval ? 0 : R_ - nInterval;
            int nMaxR = R_ >= nMax ? 255 : R_ + nInterval;
            for (int R = nMinR; R <= nMaxR; R++)
            {
                int G_ = arColors[imgNum, 1][0, 0];
                int nMinG = G_ <= nInterval ? 0 : G_ - nInterval;
                int nMaxG = G_ >= nMax ? 255 : G_ + nInterval;
                for (int G = nMinG; G <= nMaxG; G++)
                {
                    int B_ = arColors[imgNum, 2][0, 0];
                    int nMinB = B_ <= nInterval ? 0 : B_ - nInterval;
                    int nMaxB = B_ >= nMax ? 255 : B_ + nInterval;
                    for (int B = nMinB; B <= nMaxB; B++)
                    {
                        // first_pixels is shared, so a colour already added for an earlier
                        // template is not added to this template's list, and this template then
                        // tries no positions of that colour.
                        if (first_pixels[R, G, B] == false)
                        {
                            temp_color[imgNum].Add(Color.FromArgb(R, G, B));
                            first_pixels[R, G, B] = true;
                        }
                    }

                }
            }
            arShift[imgNum] = new int[2];
            // A Tag whose text has a comma after its first character is read as "x,y";
            // Convert.ToInt32 throws if either part is not an integer.
            if (arBit[imgNum].Tag != null && arBit[imgNum].Tag.ToString().IndexOf(",")>0)
            {
                arShift[imgNum][0] = Convert.ToInt32(arBit[imgNum].Tag.ToString().Split(',')[0]);
                arShift[imgNum][1] = Convert.ToInt32(arBit[imgNum].Tag.ToString().Split(',')[1]);
            }
        }


        time.Stop();
        Console.WriteLine("Время выполнения listPoints (обработка массива): " + time.Elapsed.ToString() + ", количество изображений: " + arCount.ToString());
        
        // The screen is captured only after all templates are processed, because getScreen indexes
        // positions just for the colours flagged in first_pixels.
        Dictionary<string, Object> scr = getScreen(first_pixels);
        time = new Stopwatch();
        time.Start();
		// These casts must match the types getScreen stores under the same keys.
		List<Point>[,,] coordXY = (List<Point>[,,])scr["RGB_XY"];
        int[,] colorR = (int[,])scr["XY_R"];
        int[,] colorG = (int[,])scr["XY_G"];
        int[,] colorB = (int[,])scr["XY_B"];
        int bitmapW = (int)scr["WIDTH"];
        int bitmapH = (int)scr["HEIGHT"];
        for (int imgNum = 0; imgNum < arCount; imgNum++)
        {
            int width = arBit[imgNum].Width;
            int heigh= arBit[imgNum].Height;
            // Match target and mismatch budget in pixels: a 20x10 template with nProcent 90 needs
            // 180 matches and fails after more than 20 mismatches; with nProcent 100 the first
            // mismatch fails.
            int procent_find = width * heigh * nProcent / 100;
            int procent_finderr = width * heigh - procent_find;
            
            foreach (Color col_ in temp_color[imgNum])
            {
                if (coordXY[col_.R, col_.G, col_.B] != null)
                {
                    // Each screen point of a candidate colour is tried as the template's top-left
                    // corner.
                    foreach (Point It in coordXY[col_.R, col_.G, col_.B])
                    {

                        bool ERROR = false;
                        // Starts at 1 because the anchor pixel already matched by colour and is
                        // skipped below.
                        int finded = 1;
                        int errorCount = 0;
                        int imageX = It.X;
                        int imageY = It.Y;
                        for (int SCR_Y = 0; SCR_Y < heigh; SCR_Y++)
                        {
                            int Y = imageY + SCR_Y;
                            // Template rows below the screen stop the scan and columns past the
                            // right edge end the row; clipped pixels count as neither match nor
                            // mismatch, so a clipped position can pass only if enough visible
                            // pixels match.
                            if (Y >= bitmapH) { break; }
                            for (int SCR_X = 0; SCR_X < width; SCR_X++)
                            {
                                if (SCR_Y == 0&&SCR_X==0)
                                { continue; }
                                int X = imageX + SCR_X;
                                if (X >= bitmapW) { break; }
                                int BT_R = colorR[X, Y];
                                int BT_G = colorG[X, Y];
                                int BT_B = colorB[X, Y];

                                int PatR = arColors[imgNum, 0][SCR_X, SCR_Y];
                                int PatG = arColors[imgNum, 1][SCR_X, SCR_Y];
                                int PatB = arColors[imgNum, 2][SCR_X, SCR_Y];

                                if (compare(BT_R, BT_G, BT_B, PatR, PatG, PatB,nInterval))
                                {
                                    finded++;
                                    // Reaching the target only ends the current row; later rows
                                    // are still visited, and the result depends only on finded
                                    // reaching procent_find.
                                    if (finded >= procent_find)
                                    {
                                        break;
                                        
                                    }
                                }
                                else
                                {
                                    errorCount++;
                                    // Once mismatches exceed the budget, the remaining pixels can
                                    // no longer lift finded to procent_find, so ERROR leaves both
                                    // loops.
                                    if (errorCount > procent_finderr)
                                    {
                                        ERROR = true;
                                        break;
                                       
                                    }
                                }


                            }
                            if (ERROR)
                            {
                                break;
                                
                            }
                        }
                        if (finded >= procent_find)
                        {
                            result.Add(new Point(imageX, imageY));
                        }
                    }
                }
            }
        }
        time.Stop();
            Console.WriteLine("Время выполнения listPoints (поиск участков): " + time.Elapsed.ToString() + ", количество найденных: " + result.Count.ToString());
        return result;
    }
    /// <summary>
    /// Process-wide store; One_Point keeps its summed elapsed milliseconds and call count here as
    /// boxed long values under "ONE_POINT_TIME" and "ONE_POINT_COUNT".
    /// </summary>
    public static Dictionary<string, Object> arCatche = new Dictionary<string, Object>();
    

    /// <summary>
    /// Captures the primary screen and returns, keyed by name, per-pixel R, G and B planes, the
    /// capture size, and a 256x256x256 table listing the positions of every pixel whose colour is
    /// flagged in arFirstPixels. Unflagged colours keep a null entry. Called without an argument,
    /// the whole table stays null while the planes are still filled.
    /// </summary>
    private static Dictionary<string, Object> getScreen(bool[,,] arFirstPixels=null)
    {
        Stopwatch time = new Stopwatch();
        time.Start();
        if (arFirstPixels == null)
        {
            arFirstPixels = new bool[256, 256, 256];
        }
        Size size = Screen.PrimaryScreen.Bounds.Size;
        Bitmap bitmap = new Bitmap(size.Width, size.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
        Graphics graphics = Graphics.FromImage(bitmap);
        // Copies an area the size of the primary screen starting at screen point (0,0).
        graphics.CopyFromScreen(Point.Empty, Point.Empty, size);

        // Считываем все пиксели скриншота.
        List<Point> [,,] coordXY = new List<Point>[256,256,256];
        // Planes are indexed [x, y], matching the coordinates listPoints adds to a position.
        int[,] colorR = new int[bitmap.Width, bitmap.Height];
        int[,] colorG = new int[bitmap.Width, bitmap.Height];
        int[,] colorB = new int[bitmap.Width, bitmap.Height];
        BitmapData data = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadOnly, bitmap.PixelFormat);
        int image_W=bitmap.Width;
        int image_H=bitmap.Height;
        int image_Stride = data.Stride;
        int BytesPerPixel = image_Stride / image_W;
        int WidthInBytes = data.Width * BytesPerPixel;
        int findedCount = 0;
        unsafe
        {
            byte* PtrFirstPixel = (byte*)data.Scan0;
            Parallel.For(0, image_H, y =>
            {
                // Starts at -1 because it is advanced before use, so the first pixel gets x 0.
                int coordX = -1;
                byte* currentLine = PtrFirstPixel + (y * (image_Stride));
                for (int xInBytes = 0; xInBytes < WidthInBytes; xInBytes = xInBytes + BytesPerPixel)
                {
                    coordX++;
                    int B = currentLine[xInBytes];
                    int G = currentLine[xInBytes + 1];
                    int R = currentLine[xInBytes + 2];

                    colorR[coordX, y] = R;
                    colorG[coordX, y] = G;
                    colorB[coordX, y] = B;
                    if (arFirstPixels[R,G,B])
                    {
                        // Double-checked creation: the outer test skips the global lock once a
                        // list exists, and the inner test keeps two rows from each creating a list
                        // for the same colour. Adds are then serialized per colour list, so rows
                        // adding different colours do not wait on each other.
                        if (coordXY[R, G, B] == null) { lock (coordXY) { if (coordXY[R, G, B] == null) { coordXY[R,G,B] = new List<Point>(); } } }
                        lock(coordXY[R, G, B])
                        {
                            // Incremented atomically because rows run on several threads; the
                            // value only feeds the timing log.
                            Interlocked.Increment(ref findedCount);
                            coordXY[R, G, B].Add(new Point(coordX, y));


                        }
                       
                    }
                }

            });
            
        }
          
        bitmap.UnlockBits(data);
        graphics.Dispose();
        // The capture is disposed here; only the copied arrays leave the method.
        bitmap.Dispose();
        Dictionary<string, Object> result = new Dictionary<string, Object>();
        result.Add("RGB_XY", coordXY);
        result.Add("XY_R", colorR);
        result.Add("XY_G", colorG);
        result.Add("XY_B", colorB);
        result.Add("WIDTH", image_W);
        result.Add("HEIGHT", image_H);
        time.Stop();
        Console.WriteLine("Время обработки экрана: " + time.Elapsed.ToString()+", добавлено пикселей: "+findedCount.ToString());
        return result;

    }

    /// <summary>
    /// Captures the screen area of SoyuzImg's size at Souznik and counts the pixels that are within
    /// 5 per channel of the same pixel in SoyuzImg. If more than 80% match, the returned capture
    /// gets Tag '1' (a char); otherwise its Tag is left unset. The capture is returned undisposed.
    /// </summary>
    public static Bitmap Sravnenie(Bitmap SoyuzImg, Point Souznik)
    {
        Object LockObject = new Object();
        Bitmap T_BM = new Bitmap(SoyuzImg.Width, SoyuzImg.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);

        using (Graphics G = Graphics.FromImage(T_BM))
        {
            // Using SoyuzImg's size gives the capture the same dimensions, so one row and column
            // loop covers both images.
            G.CopyFromScreen(Souznik, Point.Empty, SoyuzImg.Size);
        }

        

        int imageW = T_BM.Width;
        int imageH = T_BM.Height;

        BitmapData bitmapData1 = T_BM.LockBits(new Rectangle(Point.Empty, T_BM.Size), ImageLockMode.ReadOnly, T_BM.PixelFormat);
        IntPtr imagePointer1 = bitmapData1.Scan0;
        int image_Stride = bitmapData1.Stride;
        // Bytes per pixel, 4 for this format; Marshal.Copy then gives managed copies, so the
        // parallel loop uses no raw pointers.
        int byteLen = (image_Stride) / T_BM.Width;
        byte[] image_Buffer = new byte[image_Stride * T_BM.Height];
        Marshal.Copy(imagePointer1, image_Buffer, 0, image_Buffer.Length);


        // Locked read-only for the whole comparison, so SoyuzImg must not already be locked by the
        // caller.
        BitmapData bitmapData2 = SoyuzImg.LockBits(new Rectangle(Point.Empty, SoyuzImg.Size), ImageLockMode.ReadOnly, T_BM.PixelFormat);
        IntPtr imagePointer2 = bitmapData2.Scan0;
        int loadStride = bitmapData2.Stride;
        byte[] SoyuzImg_Buffer = new byte[loadStride * SoyuzImg.Height];
        Marshal.Copy(imagePointer2, SoyuzImg_Buffer, 0, SoyuzImg_Buffer.Length);

        int procent = 0;
        Parallel.ForEach(Partitioner.Create(0, imageH), (range, loopState) =>
        {
            try {
                for (int i = range.Item1; i < range.Item2; i++)
                {
                    int ofsetHeigh = image_Stride * i;
                    for (int j = 0; j < imageW; j++)
                    {
                        int offset = ofsetHeigh + j * byteLen;
                        // The same offset indexes both buffers: SoyuzImg is locked in the
                        // capture's format, so it shares its stride and 4-byte pixel layout.
                        if (pix_equals(image_Buffer[offset], image_Buffer[offset + 1], image_Buffer[offset + 2],
                                     SoyuzImg_Buffer[offset], SoyuzImg_Buffer[offset + 1], SoyuzImg_Buffer[offset + 2]))
                        {
                            // Each match takes the lock, so increments from different threads are
                            // not lost.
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
                // An exception stops every partition and is swallowed, leaving the count partial
                // and the percentage lower.
                if (!loopState.IsStopped)
                {
                    loopState.Stop();
                }

            }
        });

        T_BM.UnlockBits(bitmapData1);
        SoyuzImg.UnlockBits(bitmapData2);
        // Integer percentage: 100x50 with 4100 matches gives 82 and sets the tag, while 4000
        // matches gives exactly 80 and does not.
        procent = 100 * procent / (imageH * imageW);
        if (procent > 80)
        {
            T_BM.Tag = '1';
        }
        return T_BM;
    }
    /// <summary>
    /// Returns the centre, shifted by the template's Tag, of a match scoring above proc percent for
    /// any template in Bit, or Point.Empty when none does. Positions are searched in parallel and
    /// the loop stops after a hit, so when several positions qualify the one returned depends on
    /// thread timing, not row order. The run time is also added to arCatche.
    /// </summary>
    public static Point One_Point(int proc, Bitmap[] Bit)
    {
        Stopwatch time = new Stopwatch();
        time.Start();
        Object LockObject = new Object();
        Point out_Point = Point.Empty;
        int Bit_Length = Bit.Length;
        BitmapData[] arBitmapData = new BitmapData[Bit_Length];
        byte[][] Bit_Buffer = new byte[Bit_Length][];
        int[] loadStride = new int[Bit_Length];
        int[] loadWidth = new int[Bit_Length];
        int[] loadHeight = new int[Bit_Length];
        string[] loadTag = new string[Bit.Length];

        Size size = Screen.PrimaryScreen.Bounds.Size;
        Bitmap T_BM = new Bitmap(size.Width, size.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
        using (Graphics G = Graphics.FromImage(T_BM))
        {
            G.CopyFromScreen(Point.Empty, Point.Empty, size);
        }

        int bitMapW = 0;
        int bitMapH = 0;
        for (int j = 0; j < Bit.Length; j++)
        {
            if (Bit[j].Width > bitMapW)
            {
                bitMapW = Bit[j].Width;
            }
            if (Bit[j].Height > bitMapH)
            {
                bitMapH = Bit[j].Height;
            }
        }
        // The scan skips 10 pixels at the top and left and leaves the largest template size plus
        // 10 at the right and bottom, so every template read stays inside the capture. On a
        // 1920x1080 screen with templates up to 50x30, columns 10..1859 and rows 10..1039 are
        // tried.
        bitMapW += 10;
        bitMapH += 10;

        int imageW = T_BM.Width - bitMapW;
        int imageH = T_BM.Height - bitMapH;


        BitmapData bitmapData1 = T_BM.LockBits(new Rectangle(Point.Empty, T_BM.Size), ImageLockMode.ReadOnly, T_BM.PixelFormat);
        IntPtr imagePointer1 = bitmapData1.Scan0;
        int image_Stride = bitmapData1.Stride;
        int byteLen = (image_Stride) / T_BM.Width;
        byte[] image_Buffer = new byte[image_Stride * T_BM.Height];
        // A managed copy of the whole capture; every offset below is row * stride + column *
        // byteLen.
        Marshal.Copy(imagePointer1, image_Buffer, 0, image_Buffer.Length);

        for (int i = 0; i < Bit_Length; i++)
        {
            loadWidth[i] = Bit[i].Width;
            loadHeight[i] = Bit[i].Height;
            loadTag[i] = Bit[i].Tag != null ? Bit[i].Tag.ToString() : null;
            // Templates are locked in the capture's format, so the same byteLen step fits both
            // buffers; they stay locked until the search ends.
            arBitmapData[i] = Bit[i].LockBits(new Rectangle(Point.Empty, Bit[i].Size), ImageLockMode.ReadOnly, T_BM.PixelFormat);
            loadStride[i] = arBitmapData[i].Stride;
            Bit_Buffer[i] = new byte[arBitmapData[i].Stride * Bit[i].Height];
            Marshal.Copy(arBitmapData[i].Scan0, Bit_Buffer[i], 0, Bit_Buffer[i].Length);
        }

        Parallel.ForEach(Partitioner.Create(10, imageH), (range, loopState) =>
        {
            try{
                for (int i = range.Item1; i < range.Item2; i++)
                {
                    int ofsetHeigh = image_Stride * i;
                    for (int j = 10; j < imageW; j++)
                    {
                        int offset = ofsetHeigh + j * byteLen;
                        for (int h = 0; h < Bit_Length; h++)
                        {



                            // Cheap pre-check: only positions whose pixel matches the template's
                            // top-left pixel are compared in full.
                            if (pix_equals(image_Buffer[offset], image_Buffer[offset + 1], image_Buffer[offset + 2],
                                       Bit_Buffer[h][0], Bit_Buffer[h][1], Bit_Buffer[h][2]))
                            {
                                int finded = 0;
                                int bitmapW = loadWidth[h];
                                int bitmapH = loadHeight[h];
                                int loadStrideCurrent = loadStride[h];

                                // Every template pixel is compared, with no early exit; finded
                                // counts the matches.
                                for (int beginY = 0; beginY < bitmapH; beginY++)
                                {

                                    // Screen row i + beginY lies under template row beginY; each
                                    // buffer uses its own stride.
                                    int ofsetHeighLoad = image_Stride * (i + beginY);
                                    int ofsetHeighLoad_Image = loadStrideCurrent * beginY;

                                    for (int beginX = 0; beginX < bitmapW; beginX++)
                                    {
                                        int offsetLoad = ofsetHeighLoad + (j + beginX) * byteLen;
                                        int offsetLoad_Image = ofsetHeighLoad_Image + beginX * byteLen;
                                        if (pix_equals(image_Buffer[offsetLoad], image_Buffer[offsetLoad + 1], image_Buffer[offsetLoad + 2],
                                           Bit_Buffer[h][offsetLoad_Image], Bit_Buffer[h][offsetLoad_Image + 1], Bit_Buffer[h][offsetLoad_Image + 2]))
                                        {
                                            finded++;
                                        }

                                    }
                                }

                                // Integer percent: 1450 matches on a 50x30 template (1500 pixels)
                                // gives 96, and because the test is strictly greater, proc 96
                                // rejects it.
                                finded = 100 * finded / (bitmapH * bitmapW);
                                if (finded > proc && !loopState.IsStopped)
                                {
                                    // IsStopped is checked before the lock, so two threads can
                                    // both enter and the later one overwrites out_Point.
                                    lock (LockObject)
                                    {

                                        // The template centre plus the Tag "x,y" shift; a Tag
                                        // without a comma or with non-integer parts throws, and
                                        // the catch below turns that into a stopped loop.
                                        out_Point = new Point(j + bitmapW / 2 + Convert.ToInt32(loadTag[h] != null ? loadTag[h].Split(',')[0] : "0"), i + bitmapH / 2 + Convert.ToInt32(loadTag[h] != null ? loadTag[h].Split(',')[1] : "0"));
                                        loopState.Stop();
                                    }
                                }
                            }



                        }

                    }
                }

            }
            catch (Exception error)
            {
                // Any exception ends the search silently, and the method returns whatever
                // out_Point holds at that moment.
                if (!loopState.IsStopped)
                {
                    loopState.Stop();
                }

            }



        });


        T_BM.UnlockBits(bitmapData1);
        T_BM.Dispose();
        
        for (int i = 0; i < Bit_Length; i++)
        {
            // Templates are unlocked only here, after the parallel loop has finished with their
            // buffers.
            Bit[i].UnlockBits(arBitmapData[i]);
        }
        time.Stop();
        // The keys are created once with 0L so the later casts to long succeed; the average time
        // per call is ONE_POINT_TIME divided by ONE_POINT_COUNT.
        if(!arCatche.ContainsKey("ONE_POINT_TIME")){
            arCatche.Add("ONE_POINT_TIME", 0L);
            arCatche.Add("ONE_POINT_COUNT", 0L);
        }
        arCatche["ONE_POINT_TIME"] = (long)arCatche["ONE_POINT_TIME"] + time.ElapsedMilliseconds;
        arCatche["ONE_POINT_COUNT"] = (long)arCatche["ONE_POINT_COUNT"]+1L;
        GC.Collect();
        return out_Point;
    }
    /// <summary>
    /// Same scan as One_Point, but every position and template scoring above proc adds its shifted
    /// centre, and the search runs to the end. One on-screen object can match at several
    /// neighbouring positions, each giving a point, and the list order depends on thread timing.
    /// </summary>
    public static List<Point> List_Point(int proc, Bitmap[] Bit)
    {
        Stopwatch time = new Stopwatch();
        time.Start();
        Object LockObject = new Object();
        List<Point> point_mass = new List<Point>();
        int Bit_Length = Bit.Length;
        BitmapData[] arBitmapData = new BitmapData[Bit_Length];

        byte[][] Bit_Buffer = new byte[Bit_Length][];
        int[] loadStride = new int[Bit_Length];
        int[] loadWidth = new int[Bit_Length];
        int[] loadHeight = new int[Bit_Length];
        string[] loadTag = new string[Bit.Length];

        Size size = Screen.PrimaryScreen.Bounds.Size;
        Bitmap T_BM = new Bitmap(size.Width, size.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
        using (Graphics G = Graphics.FromImage(T_BM))
        {
            G.CopyFromScreen(Point.Empty, Point.Empty, size);
        }

        int bitMapW = 0;
        int bitMapH = 0;
        for (int j = 0; j < Bit.Length; j++)
        {
            if (Bit[j].Width > bitMapW)
            {
                bitMapW = Bit[j].Width;
            }
            if (Bit[j].Height > bitMapH)
            {
                bitMapH = Bit[j].Height;
            }
        }
        bitMapW += 10;
        bitMapH += 10;

        int imageW = T_BM.Width - bitMapW;
        int imageH = T_BM.Height - bitMapH;


        BitmapData bitmapData1 = T_BM.LockBits(new Rectangle(Point.Empty, T_BM.Size), ImageLockMode.ReadOnly, T_BM.PixelFormat);
        IntPtr imagePointer1 = bitmapData1.Scan0;
        int image_Stride = bitmapData1.Stride;
        int byteLen = (image_Stride) / T_BM.Width;
        byte[] image_Buffer = new byte[image_Stride * T_BM.Height];
        Marshal.Copy(imagePointer1, image_Buffer, 0, image_Buffer.Length);

        for (int i = 0; i < Bit_Length; i++)
        {
            loadWidth[i] = Bit[i].Width;
            loadHeight[i] = Bit[i].Height;
            loadTag[i] = Bit[i].Tag != null ? Bit[i].Tag.ToString() : null;
            arBitmapData[i] = Bit[i].LockBits(new Rectangle(Point.Empty, Bit[i].Size), ImageLockMode.ReadOnly, T_BM.PixelFormat);
            loadStride[i] = arBitmapData[i].Stride;
            Bit_Buffer[i] = new byte[arBitmapData[i].Stride * Bit[i].Height];
            Marshal.Copy(arBitmapData[i].Scan0, Bit_Buffer[i], 0, Bit_Buffer[i].Length);
        }

        Parallel.ForEach(Partitioner.Create(10, imageH), (range, loopState) =>
        {
            try
            {
                for (int i = range.Item1; i < range.Item2; i++)
                {
                    int ofsetHeigh = image_Stride * i;
                    for (int j = 10; j < imageW; j++)
                    {
                        int offset = ofsetHeigh + j * byteLen;
                        for (int h = 0; h < Bit_Length; h++)
                        {



                            if (pix_equals(image_Buffer[offset], image_Buffer[offset + 1], image_Buffer[offset + 2],
                                       Bit_Buffer[h][0], Bit_Buffer[h][1], Bit_Buffer[h][2]))
                            {
                                int finded = 0;
                                int bitmapW = loadWidth[h];
                                int bitmapH = loadHeight[h];
                                int loadStrideCurrent = loadStride[h];

                                for (int beginY = 0; beginY < bitmapH; beginY++)
                                {

                                    int ofsetHeighLoad = image_Stride * (i + beginY);
                                    int ofsetHeighLoad_Image = loadStrideCurrent * beginY;

                                    for (int beginX = 0; beginX < bitmapW; beginX++)
                                    {
                                        int offsetLoad = ofsetHeighLoad + (j + beginX) * byteLen;
                                        int offsetLoad_Image = ofsetHeighLoad_Image + beginX * byteLen;
                                        if (pix_equals(image_Buffer[offsetLoad], image_Buffer[offsetLoad + 1], image_Buffer[offsetLoad + 2],
                                           Bit_Buffer[h][offsetLoad_Image], Bit_Buffer[h][offsetLoad_Image + 1], Bit_Buffer[h][offsetLoad_Image + 2]))
                                        {
                                            finded++;
                                        }

                                    }
                                }
                                finded = 100 * finded / (bitmapH * bitmapW);
                                if (finded > proc)
                                {
                                    // List<T> is not thread-safe, so adds from parallel ranges go
                                    // through the lock.
                                    lock (LockObject)
                                    {
                                        point_mass.Add(new Point(j + bitmapW / 2 + Convert.ToInt32(loadTag[h]!=null?loadTag[h].Split(',')[0] : "0"), i + bitmapH / 2 + Convert.ToInt32(loadTag[h] != null ? loadTag[h].Split(',')[1] : "0")));
                                    }
                                }
                            }



                        }

                    }
                }

            }
            catch (Exception error)
            {
                // An exception stops the loop and is swallowed, so the list may hold only the
                // points found up to then.
                if (!loopState.IsStopped)
                {
                    loopState.Stop();
                }

            }



        });


        T_BM.UnlockBits(bitmapData1);
        T_BM.Dispose();
        for (int i = 0; i < Bit_Length; i++)
        {
            Bit[i].UnlockBits(arBitmapData[i]);
        }
        time.Stop();
        Console.WriteLine(time.Elapsed);
        GC.Collect();
        return point_mass;
    }
    /// <summary>
    /// Like List_Point, but at each position it also tests the template mirrored horizontally,
    /// reading screen columns leftwards from the anchor. It reports the orientation with fewer
    /// mismatches and stops checking a position once both orientations exceed the mismatch budget.
    /// </summary>
    public static List<Point> List_Point_Flip(int proc, Bitmap[] Bit)
    {

        Object LockObject = new Object();
        List<Point> point_mass = new List<Point>();
        int Bit_Length = Bit.Length;
        BitmapData[] arBitmapData = new BitmapData[Bit_Length];
        byte[][] Bit_Buffer = new byte[Bit_Length][];
        int[] loadStride = new int[Bit_Length];
        int[] loadWidth = new int[Bit_Length];
        int[] loadHeight = new int[Bit_Length];
        string[] loadTag = new string[Bit.Length];

        Size size = Screen.PrimaryScreen.Bounds.Size;
        Bitmap T_BM = new Bitmap(size.Width, size.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
        using (Graphics G = Graphics.FromImage(T_BM))
        {
            G.CopyFromScreen(Point.Empty, Point.Empty, size);
        }

        // These hold the largest template width and height, each plus 10.
        int MinW = 0;
        int MinH = 0;
        for (int j = 0; j < Bit.Length; j++)
        {
            if (Bit[j].Width > MinW)
            {
                MinW = Bit[j].Width;
            }
            if (Bit[j].Height > MinH)
            {
                MinH = Bit[j].Height;
            }
        }
        MinW += 10;
        MinH += 10;

        int imageW = T_BM.Width - MinW;
        int imageH = T_BM.Height - MinH;

        BitmapData bitmapData1 = T_BM.LockBits(new Rectangle(Point.Empty, T_BM.Size), ImageLockMode.ReadOnly, T_BM.PixelFormat);
        IntPtr imagePointer1 = bitmapData1.Scan0;
        int image_Stride = bitmapData1.Stride;
        int byteLen = (image_Stride) / T_BM.Width;
        byte[] image_Buffer = new byte[image_Stride * T_BM.Height];
        Marshal.Copy(imagePointer1, image_Buffer, 0, image_Buffer.Length);




        for (int i = 0; i < Bit_Length; i++)
        {
            loadWidth[i] = Bit[i].Width;
            loadHeight[i] = Bit[i].Height;
            loadTag[i] = Bit[i].Tag != null ? Bit[i].Tag.ToString() : null;
            arBitmapData[i] = Bit[i].LockBits(new Rectangle(Point.Empty, Bit[i].Size), ImageLockMode.ReadOnly, T_BM.PixelFormat);
            loadStride[i] = arBitmapData[i].Stride;
            Bit_Buffer[i] = new byte[arBitmapData[i].Stride * Bit[i].Height];
            Marshal.Copy(arBitmapData[i].Scan0, Bit_Buffer[i], 0, Bit_Buffer[i].Length);

        }

        Parallel.ForEach(Partitioner.Create(10, imageH), (range, loopState) =>
        {
            try
            {
                for (int i = range.Item1; i < range.Item2; i++)
                {
                    int ofsetHeigh = image_Stride * i;
                    // Columns start at MinW so the mirrored reads at j - beginX stay at least 11
                    // pixels from the left edge.
                    for (int j = MinW; j < imageW; j++)
                    {
                        int offset = ofsetHeigh + j * byteLen;
                        for (int h = 0; h < Bit_Length; h++)
                        {
                            if (pix_equals(image_Buffer[offset], image_Buffer[offset + 1], image_Buffer[offset + 2],
                                       Bit_Buffer[h][0], Bit_Buffer[h][1], Bit_Buffer[h][2]))
                            {
                                // Mismatch counts: errorCount_left for the normal orientation,
                                // errorCount_right for the mirrored one.
                                int errorCount_left = 0;
                                int errorCount_right = 0;
                                bool End = false;
                                int bitmapW = loadWidth[h];
                                int bitmapH = loadHeight[h];
                                int loadStrideCurrent = loadStride[h];
                                // Mismatches allowed before a position fails: proc 90 with a 20x10
                                // template gives 10 * 200 / 100 = 20.
                                var procent_finderr = (100 - proc) * bitmapH * bitmapW / 100;
                                for (int beginY = 0; beginY < bitmapH && !End; beginY++)
                                {

                                    int ofsetHeighLoad = image_Stride * (i + beginY);
                                    int ofsetHeighLoad_Image = loadStrideCurrent * beginY;

                                    for (int beginX = 0; beginX < bitmapW && !End; beginX++)
                                    {
                                        int offsetLoad = ofsetHeighLoad + (j + beginX) * byteLen;
                                        // Template column beginX is compared with the screen
                                        // column beginX to the left of the anchor, so column 0 is
                                        // the same pixel in both orientations.
                                        int offsetLoad2 = ofsetHeighLoad + (j - beginX) * byteLen;
                                        int offsetLoad_Image = ofsetHeighLoad_Image + beginX * byteLen;
                                        if (!pix_equals(image_Buffer[offsetLoad], image_Buffer[offsetLoad + 1], image_Buffer[offsetLoad + 2],
                                           Bit_Buffer[h][offsetLoad_Image], Bit_Buffer[h][offsetLoad_Image + 1], Bit_Buffer[h][offsetLoad_Image + 2]))
                                        {
                                            errorCount_left++;
                                        }
                                        if (!pix_equals(image_Buffer[offsetLoad2], image_Buffer[offsetLoad2 + 1], image_Buffer[offsetLoad2 + 2],
                                           Bit_Buffer[h][offsetLoad_Image], Bit_Buffer[h][offsetLoad_Image + 1], Bit_Buffer[h][offsetLoad_Image + 2]))
                                        {
                                            errorCount_right++;
                                        }

                                        // Checks the smaller of the two counts, or the mirrored
                                        // one on a tie, so End is set only after both orientations
                                        // have more than procent_finderr mismatches.
                                        if (errorCount_left < errorCount_right)
                                        {
                                            if (errorCount_left > procent_finderr)
                                            {
                                                End = true;
                                            }
                                        }
                                        else
                                        {
                                            if (errorCount_right > procent_finderr)
                                            {
                                                End = true;
                                            }
                                        }

                                    }


                                }

                                if (!End)
                                {
                                    // Ties go to the mirrored branch. A normal match reports the
                                    // centre to the right of the anchor and a mirrored one the
                                    // centre to its left, with the Tag x shift mirrored as well.
                                    if (errorCount_left < errorCount_right)
                                    {
                                        lock (LockObject)
                                        {
                                            point_mass.Add(new Point(j + bitmapW / 2 + Convert.ToInt32(loadTag[h] != null ? loadTag[h].Split(',')[0] : "0"), i + bitmapH / 2 + Convert.ToInt32(loadTag[h] != null ? loadTag[h].Split(',')[1] : "0")));
                                        }
                                    }
                                    else
                                    {
                                        lock (LockObject)
                                        {
                                            point_mass.Add(new Point(j - bitmapW / 2 - Convert.ToInt32(loadTag[h] != null ? loadTag[h].Split(',')[0] : "0"), i + bitmapH / 2 + Convert.ToInt32(loadTag[h] != null ? loadTag[h].Split(',')[1] : "0")));
                                        }
                                    }
                                }
                            }



                        }

                    }
                }

            }
            catch (Exception error)
            {
                if (!loopState.IsStopped)
                {
                    loopState.Stop();
                }

            }



        });


        T_BM.UnlockBits(bitmapData1);
        T_BM.Dispose();
        for (int i = 0; i < Bit_Length; i++)
        {
            Bit[i].UnlockBits(arBitmapData[i]);
        }
        GC.Collect();
        return point_mass;
    }

    /// <summary>
    /// Channel-wise tolerance with a fixed 5 and a strict test: a difference of 4 matches, 5 does
    /// not. Callers pass bytes in buffer order B, G, R, and only the pairing of the two triples
    /// matters.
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
