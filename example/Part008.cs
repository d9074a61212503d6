using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_PSD;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes;

namespace Example
{
    /// <summary>
    /// Part 008: layered image files (Aspose.PSD, through its stand-in).
    /// </summary>
    static unsafe class Part008
    {
        public static void Run()
        {
            Console.WriteLine("== 008 Aspose.PSD");
            var region = WrpCs_Region_F1D6D9AA.ctor_000_Region();
            // The palette's ARGB entries: the host hands over an int array.
            var argb = Host.ObjArg(GenericMarshaler.FromObjInstance(new[] { unchecked((int) 0xFFFF0000), unchecked((int) 0xFF0000FF) }));
            var palette = WrpCs_ColorPal_EDA7A033.ctor_001_ColorPalette(&argb);
            var brush = WrpCs_LinearGr_A0C64433.ctor_000_LinearGradientBrush();
            Console.WriteLine($"created: {Host.Target(region).GetType().Name}, {Host.Target(palette).GetType().Name}, {Host.Target(brush).GetType().Name}");

            // A float property (a pen's width) and an enum one (its dash style, as its int), each set and read back.
            var red = Host.StcArg(WrpCs_Color_342FE80E.call_000_FromArgb(unchecked((int) 0xFFFF0000)));
            var pen = WrpCs_Pen_5A50D6BE.ctor_000_Pen(&red);
            WrpCs_Pen_5A50D6BE.set_Width(pen, 2.5f);
            WrpCs_Pen_5A50D6BE.set_DashStyle(pen, 1);
            Console.WriteLine($"Pen.Width read back: {WrpCs_Pen_5A50D6BE.get_Width(pen)}; Pen.DashStyle read back: {WrpCs_Pen_5A50D6BE.get_DashStyle(pen)}");

            // A polygon's points (a PointF[] the host hands over with two free slots), filled with two points through the
            // array's entry points, then walked through its enumerator. PointF's entry points are [UnmanagedCallersOnly].
            delegate* unmanaged<float, float, nint> newPoint = &WrpCs_PointF_27BDE7CF.ctor_000_PointF;
            delegate* unmanaged<nint, float> pointX = &WrpCs_PointF_27BDE7CF.get_X;
            delegate* unmanaged<nint, float> pointY = &WrpCs_PointF_27BDE7CF.get_Y;
            var slots = Host.ObjArg(GenericMarshaler.FromObjInstance(new Aspose.PSD.PointF[2]));
            var polygon = WrpCs_PolygonS_A6354531.ctor_001_PolygonShape(&slots);
            var points = WrpCs_PolygonS_A6354531.get_Points(polygon);
            var first = Host.StcArg(newPoint(1, 2));
            var second = Host.StcArg(newPoint(3, 4));
            SiApiArray_CD889AE3.SqSetItem(points, 0, &first);
            SiApiArray_CD889AE3.SqSetItem(points, 1, &second);
            VariantArg enumerator;
            SiApiEnumerable_CD889AE3.GetEnumerator(points, &enumerator);
            var walked = new List<string>();
            nint item;
            int status;
            while ((status = SiApiEnumerator_CD889AE3.MoveNext(enumerator.Value, &item)) == 1)
                walked.Add($"({pointX(item)}, {pointY(item)})");
            nint past;
            var pastEnd = SiApiArray_CD889AE3.SqGetItem(points, 2, &past);
            Console.WriteLine($"polygon points: length {SiApiArray_CD889AE3.SqLength(points)}, walked [{string.Join(", ", walked)}], then MoveNext {status} (0 = end); item 2 gives {pastEnd} (2 = index error)");

            var brushArg = Host.ObjArg(brush);
            var regionArg = Host.ObjArg(region);
            nint cast = 0;
            var brushAsBrush = WrpCs_LinearGr_A0C64433.btp_CastTo(&brushArg, &cast);
            var regionAsBrush = WrpCs_LinearGr_A0C64433.btp_CastTo(&regionArg, &cast);
            Console.WriteLine($"cast brush to LinearGradientBrush: {brushAsBrush}; region to LinearGradientBrush: {regionAsBrush}");

            Host.ClearError();
            var none = WrpCs_Pen_5A50D6BE.get_Width(0);
            Console.WriteLine($"width of a null pen handle: {none}, reported {Host.LastError?.Type}: {Host.LastError?.Message}");
        }
    }
}
