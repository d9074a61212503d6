/*
 * Runs System.Drawing through the generated entry points: a 40x30 bitmap, pixel writes and reads,
 * a Graphics drawn onto that bitmap, a font, a pen, a region's bounds, an in-place point offset,
 * casts and a handle-0 call. Colours, rectangles and points cross as Shl structs passed by
 * address. Bitmaps, graphics, brushes, fonts, pens and regions cross as handles. The Graphics is
 * created from the bitmap handle. All six handles are released together at the end, and the extra
 * handle from the Image cast is released on its own.
 */
using System;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_System.WrpNs_Drawing;

namespace Example
{
    /// <summary>
    /// Part 009: System.Drawing itself (GDI+ through System.Drawing.Common and libgdiplus).
    /// </summary>
    static unsafe class Part009
    {
        public static void Run()
        {
            Console.WriteLine("== 009 System.Drawing");
            var bmp = WrpCs_Bitmap_DB30973A.ctor_004_Bitmap(40, 30);
            // Width and Height are read through the Image entry points on a Bitmap handle, so
            // base-type getters accept the derived handle.
            Console.WriteLine($"bitmap 40x30: width {WrpCs_Image_E71BF8B3.get_Width(bmp)}, height {WrpCs_Image_E71BF8B3.get_Height(bmp)}");

            // Fields left out stay 0, so red is A=255, R=255, G=0, B=0.
            var red = new ShlColorObject { A = 255, R = 255 };
            var blue = new ShlColorObject { A = 255, B = 255 };
            WrpCs_Bitmap_DB30973A.call_000_SetPixel(bmp, 1, 2, &red);
            WrpCs_Bitmap_DB30973A.call_000_SetPixel(bmp, 3, 4, &blue);
            ShlColorObject p1, p2;
            WrpCs_Bitmap_DB30973A.call_000_GetPixel(bmp, 1, 2, &p1);
            WrpCs_Bitmap_DB30973A.call_000_GetPixel(bmp, 3, 4, &p2);
            Console.WriteLine($"pixel (1,2): ARGB {p1.A},{p1.R},{p1.G},{p1.B}; pixel (3,4): ARGB {p2.A},{p2.R},{p2.G},{p2.B}");

            var g = WrpCs_Graphics_8D427901.call_000_FromImage(bmp);
            var green = new ShlColorObject { A = 255, G = 128 };
            var brush = WrpCs_SolidBrush.ctor_000_SolidBrush(&green);
            // The fill spans x 10 to 29 and y 10 to 19 (width 20, height 10), so pixel (15,15)
            // lies inside it.
            WrpCs_Graphics_8D427901.call_003_FillRectangle(g, brush, 10, 10, 20, 10);
            ShlColorObject inside;
            WrpCs_Bitmap_DB30973A.call_000_GetPixel(bmp, 15, 15, &inside);
            Console.WriteLine($"after FillRectangle(10,10,20,10): pixel (15,15) ARGB {inside.A},{inside.R},{inside.G},{inside.B}");

            // The family name is marshalled as a host string and freed right after the Font
            // constructor has used it.
            var family = Host.StrArg("DejaVu Sans");
            var font = WrpCs_Font_238358F8.ctor_008_Font(&family, 12.5f);
            Host.Free(family);
            var black = new ShlColorObject { A = 255 };
            var pen = WrpCs_Pen_337548DB.ctor_001_Pen(&black, 3f);
            Console.WriteLine($"font size {WrpCs_Font_8ED31EB6.get_Size(font)}; pen width {WrpCs_Pen_337548DB.get_Width(pen)}");

            var rect = new ShlRectangleFObject { X = 5, Y = 6, Width = 7, Height = 8 };
            var region = WrpCs_Region_90ED2467.ctor_001_Region(&rect);
            ShlRectangleFObject bounds;
            // GetBounds takes the Graphics handle as well, so it runs while g is still live.
            WrpCs_Region_90ED2467.call_000_GetBounds(region, g, &bounds);
            Console.WriteLine($"region bounds: {bounds.X},{bounds.Y} {bounds.Width}x{bounds.Height}");

            var pt = new ShlPointObject { X = 7, Y = -3 };
            Console.Write($"point ({pt.X},{pt.Y}) after Offset(10,10): ");
            // Offset takes the struct by address and changes it in place: (7,-3) becomes (17,7).
            WrpCs_Point_DC6A195F.call_000_Offset(&pt, 10, 10);
            Console.WriteLine($"({pt.X},{pt.Y})");

            void* asImage, asPen;
            // btp_CastAs returns a status and writes a handle. ReferenceEquals on the targets
            // checks that the Image handle leads to the same managed bitmap.
            int toImage = WrpCs_Image_E71BF8B3.btp_CastAs(bmp, &asImage);
            int toPen = WrpCs_Pen_337548DB.btp_CastAs(bmp, &asPen);
            Console.WriteLine($"bitmap cast to Image: {toImage} (same object: {ReferenceEquals(Host.Target((nint)asImage), Host.Target(bmp))}); cast to Pen: {toPen}");
            // Only the cast's output handle is released here; bmp itself is released in the final
            // loop.
            Host.Release((nint)asImage);

            Host.ClearError();
            var none = WrpCs_Graphics_8D427901.call_000_FromImage(0);
            Console.WriteLine($"Graphics.FromImage(null handle): handle {none}; host got {Host.LastError?.Type}: {Host.LastError?.Message}");
            // Clearing again means the releases below start with no pending error.
            Host.ClearError();

            // The order releases dependants such as region, pen, font, brush and g before the
            // bitmap they were made with.
            foreach (var h in new[] { region, pen, font, brush, g, bmp })
                Host.Release(h);
        }
    }
}
