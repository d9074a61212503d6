/*
 * Exposes a ChartSeriesGroup to native callers through static entry points that take an nint
 * handle, resolve it with GenericMarshaler.ToObjInstance, cast it to
 * Aspose.Slides.Charts.ChartSeriesGroup and then read or write one property or use the indexer.
 * Scalars cross as plain numbers, enums as their int value and bools as one byte. Object-valued
 * results are not returned; GenericMarshaler.FromImplInstance writes them into a caller-supplied
 * PyObjectOutArg slot. The btp_ methods at the end check and convert handles to this type (CastTo,
 * CastAs, IsAssignable, ReInterpretObj, TypeOf). Every method except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and the method returns a default or a status code. No state is
 * kept between calls, so the entry points need no particular order.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

public static class WrpCs_ChartSer_D3FC832C
{

    // Type get_Type()
    public static int get_Type(nint arg_self)
    {
        // The cast throws InvalidCastException when the handle resolves to anything other than a
        // ChartSeriesGroup or a type derived from it. That exception lands in the general catch,
        // is reported, and yields 0. The enum is returned as its int value, so the caller has to
        // map the number back to the enum itself.
        try {
            var impl = GenericMarshaler.ToObjInstance(arg_self);
            var res = (int)((Aspose.Slides.Charts.ChartSeriesGroup)impl).Type;
            return res;
        }
        catch (PyInterruptContextException) {
            // A PyInterruptContextException is not reported. The caller gets default (0 here), and
            // from the return value alone cannot tell this apart from a property that really holds
            // 0.
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // bool get_PlotOnSecondAxis()
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PlotOnSecondAxis(nint arg_self)
    {
        // The MarshalAs(I1) on the return makes the bool cross as a single byte, 1 or 0, rather
        // than the default four-byte BOOL, so the native signature must declare a one-byte return.
        try {
            var impl = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)impl).PlotOnSecondAxis;
            return res;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Object-valued properties use an out slot. FromImplInstance writes a handle for the result
    /// into argRes. If an exception is caught before that call, this method writes nothing to
    /// argRes, so its earlier contents remain.
    /// </summary>
    public static unsafe void get_Series(nint arg_self, PyObjectOutArg* argRes)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).Series;
            GenericMarshaler.FromImplInstance(res, argRes);
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Same out-slot pattern as get_Series: whatever the property returns is handed to
    /// FromImplInstance without any check here.
    /// </summary>
    public static unsafe void get_UpDownBars(nint arg_self, PyObjectOutArg* argRes)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).UpDownBars;
            GenericMarshaler.FromImplInstance(res, argRes);
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // ushort get_GapWidth()
    public static ushort get_GapWidth(nint arg_self)
    {
        // The ushort crosses unchanged, so the native side sees 0 to 65535. A caught exception
        // also returns 0.
        try {
            var impl = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)impl).GapWidth;
            return res;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // void set_GapWidth(ushort value)
    public static void set_GapWidth(nint arg_self, ushort arg_0)
    {
        // The value is assigned as given; this wrapper does no range check of its own. If the
        // ChartSeriesGroup setter throws, the exception is reported and swallowed, and the void
        // return gives the caller no sign that the write failed.
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).GapWidth = arg_0;
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // ushort get_GapDepth()
    public static ushort get_GapDepth(nint arg_self)
    {
        // Same shape as get_GapWidth: ushort result, with 0 on any caught exception.
        try {
            var impl = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)impl).GapDepth;
            return res;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // void set_GapDepth(ushort value)
    public static void set_GapDepth(nint arg_self, ushort arg_0)
    {
        // As with set_GapWidth, a failed assignment shows up only as a report, never in the
        // return.
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).GapDepth = arg_0;
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // ushort get_FirstSliceAngle()
    public static ushort get_FirstSliceAngle(nint arg_self)
    {
        // Returned as ushort. An error gives 0, the same as a stored angle of 0.
        try {
            var impl = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)impl).FirstSliceAngle;
            return res;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // void set_FirstSliceAngle(ushort value)
    public static void set_FirstSliceAngle(nint arg_self, ushort arg_0)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).FirstSliceAngle = arg_0;
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // byte get_DoughnutHoleSize()
    public static byte get_DoughnutHoleSize(nint arg_self)
    {
        // The byte type limits the value to 0 to 255 at this boundary in both directions.
        try {
            var impl = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)impl).DoughnutHoleSize;
            return res;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // void set_DoughnutHoleSize(byte value)
    public static void set_DoughnutHoleSize(nint arg_self, byte arg_0)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).DoughnutHoleSize = arg_0;
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // sbyte get_Overlap()
    public static sbyte get_Overlap(nint arg_self)
    {
        // sbyte is the only signed narrow type in this class, so negative values down to -128 pass
        // through both ways. An error returns 0, which cannot be told apart from an overlap of 0.
        try {
            var impl = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)impl).Overlap;
            return res;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // void set_Overlap(sbyte value)
    public static void set_Overlap(nint arg_self, sbyte arg_0)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).Overlap = arg_0;
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // ushort get_SecondPieSize()
    public static ushort get_SecondPieSize(nint arg_self)
    {
        // Same ushort getter shape, with 0 on any caught exception.
        try {
            var impl = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)impl).SecondPieSize;
            return res;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // void set_SecondPieSize(ushort value)
    public static void set_SecondPieSize(nint arg_self, ushort arg_0)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).SecondPieSize = arg_0;
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // Type get_BubbleSizeRepresentation()
    public static int get_BubbleSizeRepresentation(nint arg_self)
    {
        // The enum is converted to int before returning, like get_Type.
        try {
            var impl = GenericMarshaler.ToObjInstance(arg_self);
            var res = (int)((Aspose.Slides.Charts.ChartSeriesGroup)impl).BubbleSizeRepresentation;
            return res;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // void set_BubbleSizeRepresentation(Type value)
    public static void set_BubbleSizeRepresentation(nint arg_self, int arg_0)
    {
        // The int is cast straight to BubbleSizeRepresentationType. C# enum casts do not check
        // that the value names a defined member, so for example 99 reaches the setter as is and is
        // not rejected here.
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).BubbleSizeRepresentation = (Aspose.Slides.Charts.BubbleSizeRepresentationType)arg_0;
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // double get_PieSplitPosition()
    public static double get_PieSplitPosition(nint arg_self)
    {
        // The double crosses by value, and failure returns 0.0.
        try {
            var impl = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)impl).PieSplitPosition;
            return res;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // void set_PieSplitPosition(double value)
    public static void set_PieSplitPosition(nint arg_self, double arg_0)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).PieSplitPosition = arg_0;
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // Type get_PieSplitBy()
    public static int get_PieSplitBy(nint arg_self)
    {
        // Returned as the int value of the enum.
        try {
            var impl = GenericMarshaler.ToObjInstance(arg_self);
            var res = (int)((Aspose.Slides.Charts.ChartSeriesGroup)impl).PieSplitBy;
            return res;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // void set_PieSplitBy(Type value)
    public static void set_PieSplitBy(nint arg_self, int arg_0)
    {
        // As in set_BubbleSizeRepresentation, any int is cast to PieSplitType without a check for
        // a defined member.
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).PieSplitBy = (Aspose.Slides.Charts.PieSplitType)arg_0;
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // bool get_IsColorVaried()
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsColorVaried(nint arg_self)
    {
        try {
            var impl = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)impl).IsColorVaried;
            return res;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // void set_IsColorVaried(bool value)
    public static void set_IsColorVaried(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        // The parameter's MarshalAs(I1) means the caller must pass a one-byte boolean, matching
        // the one-byte returns of the bool getters.
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).IsColorVaried = arg_0;
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // bool get_HasSeriesLines()
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasSeriesLines(nint arg_self)
    {
        try {
            var impl = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)impl).HasSeriesLines;
            return res;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // void set_HasSeriesLines(bool value)
    public static void set_HasSeriesLines(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).HasSeriesLines = arg_0;
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Out-slot getter; the result handle is written to argRes by FromImplInstance.
    /// </summary>
    public static unsafe void get_HiLowLinesFormat(nint arg_self, PyObjectOutArg* argRes)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).HiLowLinesFormat;
            GenericMarshaler.FromImplInstance(res, argRes);
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // int get_BubbleSizeScale()
    public static int get_BubbleSizeScale(nint arg_self)
    {
        // A full int, unlike the narrower ushort and byte properties, so negative numbers can
        // cross here.
        try {
            var impl = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)impl).BubbleSizeScale;
            return res;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // void set_BubbleSizeScale(int value)
    public static void set_BubbleSizeScale(nint arg_self, int arg_0)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).BubbleSizeScale = arg_0;
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Out-slot getter like get_Series.
    /// </summary>
    public static unsafe void get_PieSplitCustomPoints(nint arg_self, PyObjectOutArg* argRes)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).PieSplitCustomPoints;
            GenericMarshaler.FromImplInstance(res, argRes);
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Out-slot getter like get_Series; argRes receives a handle for whatever the property returns.
    /// </summary>
    public static unsafe void get_Chart(nint arg_self, PyObjectOutArg* argRes)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf).Chart;
            GenericMarshaler.FromImplInstance(res, argRes);
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Returns a status code instead of the item: 0 after the item's handle is written to argOut_0,
    /// 2 for an ArgumentOutOfRangeException, and 3 for any other failure. index goes to the
    /// ChartSeriesGroup indexer unchanged, so negative values reach it too.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartSeriesGroup)implSelf)[index];
            GenericMarshaler.FromImplInstance(res, argOut_0);
            return 0;
        }
        catch (ArgumentOutOfRangeException) {
            // This case is not reported, unlike the general catch. Status 2 lets the caller tell
            // an index rejected by the indexer apart from other failures.
            return 2;
        }
        catch (PyInterruptContextException) {
            // An interrupt shares status 3 with real errors but skips ReportException.
            return 3;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    // CastTo and CastAs
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // Returns 1 when a handle was written to argOut_1. Returns 0 when the value is neither
        // null nor a ChartSeriesGroup, and argOut_1 is then not written. Returns -1 when an
        // exception was caught.
        try {
            var variant = GenericMarshaler.ToVarInstance(arg_0);
            if (variant is null) {
                // Cast to null is always possible
                *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                return 1;
            }
            // The is pattern also accepts instances of types derived from ChartSeriesGroup.
            if (variant is Aspose.Slides.Charts.ChartSeriesGroup r) {
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, this takes a plain object handle through ToNotNullInstance and has no
    /// null branch. If that call yields null, the is test fails and the result is 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
            var implArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (implArg_0 is Aspose.Slides.Charts.ChartSeriesGroup d) {
                *argOut_1 = GenericMarshaler.FromObjInstance(d).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // IsAssignable
    public static int btp_IsAssignable(nint arg_0)
    {
        // Gives 1 when the handle's object is a ChartSeriesGroup or derived from it, and 0
        // otherwise. A null object gives 0 because is fails on null.
        var false_res = 0;
        object? inst_variant = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(inst_variant is Aspose.Slides.Charts.ChartSeriesGroup)) {
            return false_res;
        }
        return 1;
    }

    /// <summary>
    /// Unlike the cast entry points, this does no type test first. A wrong type throws
    /// InvalidCastException, which is reported and becomes 0, so here 1 means success and 0 means
    /// failure, with no -1. A null object passes the cast, since C# allows null for any reference
    /// type.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try {
            var implArg_0 = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartSeriesGroup)implArg_0).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Needs no input. It writes a handle to the System.Type object for ChartSeriesGroup and
    /// returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartSeriesGroup)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
