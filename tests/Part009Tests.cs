/*
 * Tests call the System.Drawing wrappers directly, running on System.Drawing.Common. Colors,
 * points and rectangles cross by value in Shl*Object structs passed by pointer. Bitmaps, graphics,
 * brushes, pens, fonts and paths cross as handles, which the tests release with Host.Release.
 * Results come back through out pointers, and the tests pin this part's codes: CastAs answers 1 or
 * 0, SqGetItem answers 0, or 2 past the end, and MoveNext answers Success, or RetNull at the end.
 * A null image shows up as an exception type in Host.LastError.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D;
using Xunit;

namespace Tests
{
    /// <summary>Part 009: System.Drawing through its wrappers (System.Drawing.Common + libgdiplus).</summary>
    public unsafe class Part009Tests
    {
        /// <summary>
        /// The error slot is cleared for every test, so tests that assert Host.LastError is null
        /// see only errors from their own calls.
        /// </summary>
        public Part009Tests()
        {
            Host.Start();
            Host.ClearError();
        }

        /// <summary>
        /// Builds the host color struct from its four channels, in the same A, R, G, B order as the
        /// parameters.
        /// </summary>
        static ShlColorObject Argb(byte a, byte r, byte g, byte b) => new() { A = a, R = r, G = g, B = b };

        [Fact]
        public void SetPixelsReadBackThroughColorStruct()
        {
            var bmp = WrpCs_Bitmap_DB30973A.ctor_004_Bitmap(8, 8);
            var red = Argb(255, 255, 0, 0);
            var blue = Argb(255, 0, 0, 255);
            // SetPixel takes the color through a pointer to the host struct. The two pixels get
            // different colors, so a read from the wrong pixel would fail the checks.
            WrpCs_Bitmap_DB30973A.call_000_SetPixel(bmp, 1, 2, &red);
            WrpCs_Bitmap_DB30973A.call_000_SetPixel(bmp, 3, 4, &blue);
            ShlColorObject p1, p2;
            WrpCs_Bitmap_DB30973A.call_000_GetPixel(bmp, 1, 2, &p1);
            WrpCs_Bitmap_DB30973A.call_000_GetPixel(bmp, 3, 4, &p2);
            // IsEmpty is compared with 0, so the struct carries it as a number rather than a bool.
            Assert.Equal((255, 255, 0, 0, 0), (p1.A, p1.R, p1.G, p1.B, p1.IsEmpty));
            Assert.Equal((255, 0, 0, 255), (p2.A, p2.R, p2.G, p2.B));
            Host.Release(bmp);
        }

        [Fact]
        public void FillRectangleThroughGraphicsAndBrush()
        {
            var bmp = WrpCs_Bitmap_DB30973A.ctor_004_Bitmap(40, 30);
            // FromImage returns a Graphics that draws onto bmp, so the fill below changes the
            // pixels GetPixel reads.
            var g = WrpCs_Graphics_8D427901.call_000_FromImage(bmp);
            var green = Argb(255, 0, 128, 0);
            var brush = WrpCs_SolidBrush.ctor_000_SolidBrush(&green);
            // This fills x 10, y 10, 20 wide and 10 high, covering x 10 to 29 and y 10 to 19.
            // Point (15, 15) lies inside the fill and (5, 5) lies outside.
            WrpCs_Graphics_8D427901.call_003_FillRectangle(g, brush, 10, 10, 20, 10);
            ShlColorObject inside, outside;
            WrpCs_Bitmap_DB30973A.call_000_GetPixel(bmp, 15, 15, &inside);
            WrpCs_Bitmap_DB30973A.call_000_GetPixel(bmp, 5, 5, &outside);
            Assert.Equal((255, 0, 128, 0), (inside.A, inside.R, inside.G, inside.B));
            // Pixels outside the fill keep the new bitmap's initial state, so only an alpha of 0
            // is checked there.
            Assert.Equal(0, outside.A);
            // Handles are released in reverse order of creation: the brush, then the graphics,
            // then the bitmap it draws on.
            foreach (var h in new[] { brush, g, bmp }) Host.Release(h);
        }

        [Fact]
        public void PathTakesPointsHandedAsADotNetArray()
        {
            var path = WrpCs_Graphics_E8B9B59C.ctor_000_GraphicsPath();
            // The points go in as one .NET PointF[] handle wrapped in an ObjArg, not as a host
            // sequence. Three points give a PointCount of 3, and the array handle is released on
            // its own afterward.
            var points = Host.ObjArg(GenericMarshaler.FromObjInstance(new[] { new PointF(0, 0), new PointF(4, 0), new PointF(4, 3) }));
            WrpCs_Graphics_E8B9B59C.call_001_AddLines(path, &points);
            Assert.Null(Host.LastError);
            Assert.Equal(3, WrpCs_Graphics_E8B9B59C.get_PointCount(path));
            Host.Release(points.Value);
            Host.Release(path);
        }

        [Fact]
        public void FontSizeAndPenWidth()
        {
            // The family name crosses as a host string and is freed once the constructor has
            // returned. The font's size is read later without it.
            var family = Host.StrArg("DejaVu Sans");
            var font = WrpCs_Font_238358F8.ctor_008_Font(&family, 12.5f);
            Host.Free(family);
            var black = Argb(255, 0, 0, 0);
            var pen = WrpCs_Pen_337548DB.ctor_001_Pen(&black, 3f);
            Assert.Equal(12.5f, WrpCs_Font_8ED31EB6.get_Size(font));
            Assert.Equal(3f, WrpCs_Pen_337548DB.get_Width(pen));
            Host.Release(pen);
            Host.Release(font);
        }

        [Fact]
        public void RegionBounds()
        {
            var bmp = WrpCs_Bitmap_DB30973A.ctor_004_Bitmap(4, 4);
            var g = WrpCs_Graphics_8D427901.call_000_FromImage(bmp);
            // The rectangle goes in as 5, 6, 7, 8, and GetBounds, measured against g, must hand
            // back the same values. The double literals in the tuple match the struct's field
            // type.
            var rect = new ShlRectangleFObject { X = 5, Y = 6, Width = 7, Height = 8 };
            var region = WrpCs_Region_90ED2467.ctor_001_Region(&rect);
            ShlRectangleFObject bounds;
            WrpCs_Region_90ED2467.call_000_GetBounds(region, g, &bounds);
            Assert.Equal((5d, 6d, 7d, 8d), (bounds.X, bounds.Y, bounds.Width, bounds.Height));
            foreach (var h in new[] { region, g, bmp }) Host.Release(h);
        }

        [Fact]
        public void OffsetChangesHostPoint()
        {
            var pt = new ShlPointObject { X = 7, Y = -3 };
            // Offset takes the point by pointer and changes it in place: (7, -3) moved by (10, 10)
            // becomes (17, 7).
            WrpCs_Point_DC6A195F.call_000_Offset(&pt, 10, 10);
            Assert.Equal((17, 7), (pt.X, pt.Y));
        }

        [Fact]
        public void BitmapCastsToImageAndNotToPen()
        {
            var bmp = WrpCs_Bitmap_DB30973A.ctor_004_Bitmap(2, 2);
            // CastAs takes the bitmap handle directly and writes its result through a void* slot.
            // asPen starts null so the failing cast can be checked for leaving it null.
            void* asImage, asPen = null;
            // A Bitmap is an Image, so the cast answers 1 and the new handle reaches the same
            // bitmap. That extra handle is released on its own.
            Assert.Equal(1, WrpCs_Image_E71BF8B3.btp_CastAs(bmp, &asImage));
            Assert.Same(Host.Target(bmp), Host.Target((nint)asImage));
            // A bitmap is not a pen, so the cast answers 0, leaves asPen null and records no
            // error.
            Assert.Equal(0, WrpCs_Pen_337548DB.btp_CastAs(bmp, &asPen));
            Assert.True(asPen == null);
            Assert.Null(Host.LastError);
            Host.Release((nint)asImage);
            Host.Release(bmp);
        }

        [Fact]
        public void NullHandleIsReportedToHost()
        {
            // FromImage with a null handle must answer 0 and record ArgumentNullException.
            Assert.Equal(0, WrpCs_Graphics_8D427901.call_000_FromImage(0));
            Assert.Equal("ArgumentNullException", Host.LastError?.Type);
        }

        [Fact]
        public void IndexPastEndReturnsTwo()
        {
            // The FontFamily[] handle comes straight from FromObjInstance with no ObjArg, since
            // the array entry points take the raw handle.
            var families = GenericMarshaler.FromObjInstance(new[] { FontFamily.GenericSansSerif });
            void* item = null;
            Assert.Equal(1, SiApiArray_3D48B6B2.SqLength(families));
            // Index 1 equals the length of 1, so SqGetItem answers 2 and leaves item null. Index 0
            // then answers 0 with a handle to a family named like GenericSansSerif.
            Assert.Equal(2, SiApiArray_3D48B6B2.SqGetItem(families, 1, &item));
            Assert.True(item == null);
            Assert.Equal(0, SiApiArray_3D48B6B2.SqGetItem(families, 0, &item));
            Assert.Equal(FontFamily.GenericSansSerif.Name, ((FontFamily)Host.Target((nint)item)).Name);
            Host.Release((nint)item);
            Host.Release(families);
        }

        [Fact]
        public void EnumerationEndsWithRetNull()
        {
            // The enumerator is a .NET IEnumerator<int>, so MoveNext writes the int itself into
            // value rather than a handle.
            IEnumerator<int> items = new List<int> { 7 }.GetEnumerator();
            var e = GenericMarshaler.FromObjInstance(items);
            int value = 0;
            Assert.Equal((int)ShlCallSiteResult.Success, SiApiEnumerator_A4A29720.MoveNext(e, &value));
            Assert.Equal(7, value);
            // value is set to -1 before the end is reached, so the check shows that MoveNext
            // leaves it untouched when it answers RetNull.
            value = -1;
            Assert.Equal((int)ShlCallSiteResult.RetNull, SiApiEnumerator_A4A29720.MoveNext(e, &value));
            Assert.Equal(-1, value);
            Host.Release(e);
        }
    }
}
