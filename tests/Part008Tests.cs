/*
 * Tests drive the PSD wrapper entry points the way a native caller would, passing raw handles and
 * argument structs through unmanaged function pointers, and inspect the managed objects behind the
 * handles with Host.Target. Helpers build a pen, a polygon's filled point array and an enumerator
 * over it, so each test starts from fresh objects. The tests fix this part's status codes: a cast
 * answers 1 or 0, SqGetItem answers 0, or 2 past the end, and MoveNext answers 1 for each item and
 * 0 at the end. A null handle yields a default value and leaves the exception type in
 * Host.LastError.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_PSD;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes;
using Xunit;

namespace Tests
{
    /// <summary>Part 008 (Aspose.PSD through its stand-in): a region, a palette and a gradient brush, a pen's properties, a polygon's points and casts.</summary>
    public unsafe class Part008Tests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so the host is started before
        /// every test's calls.
        /// </summary>
        public Part008Tests() => Host.Start();

        static nint Pen()
        {
            // The ARGB literal is larger than int.MaxValue, so unchecked reinterprets it as the
            // negative int FromArgb takes. The resulting handle is wrapped with StcArg because the
            // Pen constructor takes its color as an argument pointer.
            var red = Host.StcArg(WrpCs_Color_342FE80E.call_000_FromArgb(unchecked((int) 0xFFFF0000)));
            return WrpCs_Pen_5A50D6BE.ctor_000_Pen(&red);
        }

        /// <summary>The points of a new polygon made on an array of two free slots the host hands over, filled with (1, 2) and (3, 4).</summary>
        static nint PolygonPoints()
        {
            // Taking the constructor's address as a delegate* unmanaged calls it through the
            // unmanaged calling convention, as a native caller would.
            delegate* unmanaged<float, float, nint> newPoint = &WrpCs_PointF_27BDE7CF.ctor_000_PointF;
            var slots = Host.ObjArg(GenericMarshaler.FromObjInstance(new Aspose.PSD.PointF[2]));
            var points = WrpCs_PolygonS_A6354531.get_Points(WrpCs_PolygonS_A6354531.ctor_001_PolygonShape(&slots));
            var first = Host.StcArg(newPoint(1, 2));
            var second = Host.StcArg(newPoint(3, 4));
            // SqSetItem answers 0 on success. Asserting it here makes a failed write fail inside
            // the helper instead of showing up later as a wrong coordinate.
            Assert.Equal(0, SiApiArray_CD889AE3.SqSetItem(points, 0, &first));
            Assert.Equal(0, SiApiArray_CD889AE3.SqSetItem(points, 1, &second));
            return points;
        }

        /// <summary>
        /// GetEnumerator answers 0 on success and writes the enumerator into a VariantArg, whose
        /// Value is the handle the MoveNext calls take.
        /// </summary>
        static nint Enumerator(nint points)
        {
            VariantArg enumerator;
            Assert.Equal(0, SiApiEnumerable_CD889AE3.GetEnumerator(points, &enumerator));
            return enumerator.Value;
        }

        [Fact]
        public void RegionPaletteAndGradientBrushAreCreated()
        {
            // Both ARGB ints travel as one managed int[] handle made by FromObjInstance, so
            // ColorPalette receives a single array object.
            var argb = Host.ObjArg(GenericMarshaler.FromObjInstance(new[] { unchecked((int) 0xFFFF0000), unchecked((int) 0xFF0000FF) }));
            Assert.IsType<Aspose.PSD.Region>(Host.Target(WrpCs_Region_F1D6D9AA.ctor_000_Region()));
            Assert.IsType<Aspose.PSD.ColorPalette>(Host.Target(WrpCs_ColorPal_EDA7A033.ctor_001_ColorPalette(&argb)));
            Assert.IsType<Aspose.PSD.Brushes.LinearGradientBrush>(Host.Target(WrpCs_LinearGr_A0C64433.ctor_000_LinearGradientBrush()));
        }

        [Fact]
        public void FloatPropertyIsReadBack()
        {
            var pen = Pen();
            // 2.5 is exact in binary floating point, so the float round-trips and compares equal
            // without a tolerance.
            WrpCs_Pen_5A50D6BE.set_Width(pen, 2.5f);
            Assert.Equal(2.5f, WrpCs_Pen_5A50D6BE.get_Width(pen));
        }

        [Fact]
        public void EnumPropertyIsReadBackAsItsInt()
        {
            var pen = Pen();
            // The enum crosses as its underlying int, so setting 3 and reading 3 back checks both
            // directions without naming a member.
            WrpCs_Pen_5A50D6BE.set_DashStyle(pen, 3);
            Assert.Equal(3, WrpCs_Pen_5A50D6BE.get_DashStyle(pen));
        }

        [Fact]
        public void PolygonPointsAreFilledAndWalked()
        {
            // get_X and get_Y take a point handle and answer a float, so each walked item is read
            // without going through Host.Target.
            delegate* unmanaged<nint, float> pointX = &WrpCs_PointF_27BDE7CF.get_X;
            delegate* unmanaged<nint, float> pointY = &WrpCs_PointF_27BDE7CF.get_Y;
            var points = PolygonPoints();
            Assert.Equal(2, SiApiArray_CD889AE3.SqLength(points));
            var enumerator = Enumerator(points);
            var walked = new List<(float, float)>();
            nint item;
            // The loop runs only while MoveNext answers 1. With two points it runs twice, and
            // walked becomes [(1, 2), (3, 4)] in array order.
            while (SiApiEnumerator_CD889AE3.MoveNext(enumerator, &item) == 1)
                walked.Add((pointX(item), pointY(item)));
            Assert.Equal(new[] { (1f, 2f), (3f, 4f) }, walked);
        }

        [Fact]
        public void EnumerationEndsWithZero()
        {
            var enumerator = Enumerator(PolygonPoints());
            nint item;
            Assert.Equal(1, SiApiEnumerator_CD889AE3.MoveNext(enumerator, &item));
            Assert.Equal(1, SiApiEnumerator_CD889AE3.MoveNext(enumerator, &item));
            // item is reset to 0 before the end-of-sequence call, so the final check cannot pass
            // on a leftover handle from the second item.
            item = 0;
            Assert.Equal(0, SiApiEnumerator_CD889AE3.MoveNext(enumerator, &item));
            Assert.Equal(0, item);
        }

        [Fact]
        public void IndexPastTheEndReturnsTwo()
        {
            delegate* unmanaged<nint, float> pointX = &WrpCs_PointF_27BDE7CF.get_X;
            var points = PolygonPoints();
            nint item = 0;
            // Index 1 is the last slot and holds the point set to (3, 4), so its X is 3. Index 2
            // equals the length, so the call answers 2 and item stays 0.
            Assert.Equal(0, SiApiArray_CD889AE3.SqGetItem(points, 1, &item));
            Assert.Equal(3f, pointX(item));
            item = 0;
            Assert.Equal(2, SiApiArray_CD889AE3.SqGetItem(points, 2, &item));
            Assert.Equal(0, item);
        }

        [Fact]
        public void CastToLinearGradientBrushSucceedsForABrush()
        {
            var brush = WrpCs_LinearGr_A0C64433.ctor_000_LinearGradientBrush();
            var arg = Host.ObjArg(brush);
            nint cast = 0;
            // btp_CastTo reads the object from an ObjArg and writes the cast handle. A result of 1
            // means the object is a LinearGradientBrush, and Assert.Same shows the cast handle
            // refers to the same instance.
            Assert.Equal(1, WrpCs_LinearGr_A0C64433.btp_CastTo(&arg, &cast));
            Assert.Same(Host.Target(brush), Host.Target(cast));
        }

        [Fact]
        public void FailedCastReturnsZero()
        {
            var arg = Host.ObjArg(WrpCs_Region_F1D6D9AA.ctor_000_Region());
            nint cast = 0;
            // A region is not a gradient brush, so the cast answers 0 and cast keeps its 0.
            Assert.Equal(0, WrpCs_LinearGr_A0C64433.btp_CastTo(&arg, &cast));
            Assert.Equal(0, cast);
        }

        [Fact]
        public void NullHandleIsReported()
        {
            // The error slot is cleared first, so an error left by an earlier call cannot satisfy
            // the check. get_Width(0) must then answer 0f and record NullReferenceException.
            Host.ClearError();
            Assert.Equal(0f, WrpCs_Pen_5A50D6BE.get_Width(0));
            Assert.Equal(nameof(NullReferenceException), Host.LastError?.Type);
        }
    }
}
