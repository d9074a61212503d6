/*
 * Exposes LinearMulticolorGradientBrush to a native caller. Six constructor wrappers and six
 * static CreateWith* factory wrappers take points, or a rectangle plus an angle with an optional
 * angle-scalable flag. A getter and setter cover the ColorBlend held in InterpolationColors, and
 * btp_ delegates cast, test and identify handles for this type. Struct arguments arrive as
 * VariantArg pointers whose Kind selects how the GCHandle target is unboxed. Most entry points
 * catch every exception. Interrupt exceptions return a default silently, and all others are
 * reported through ExchangeHost.ReportException before a default or status value is returned. The
 * one exception is btp_IsAssignable, which has no try block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;
using Aspose.Imaging.Brushes;

namespace WrpNs_Aspose {
namespace WrpNs_Imaging {
namespace WrpNs_Brushes {
//========================

/// <summary>H8SnQtnYUk5F2+KFC4GpWAO6FkdHc7gceWbEh5uhTyQ=
/// class LinearMulticolorGradientBrush</summary>
public static class WrpCs_LinearMu_EB6DA135 {
    //[Aspose.Imaging.Brushes.LinearMulticolorGradientBrush:471902539]

    // [1.1] constructor LinearMulticolorGradientBrush
    public static IntPtr ctor_000_LinearMulticolorGradientBrush() {
        // Any exception thrown by the constructor is reported, and IntPtr.Zero goes back instead
        // of a brush handle.
        try {
            // The new brush is converted with FromNotNullInstance, unlike the CreateWith* wrappers
            // below.
            return GenericMarshaler.FromNotNullInstance(new LinearMulticolorGradientBrush());
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception x_046967) { ExchangeHost.ReportException(x_046967); return default; }
    }

    // [1.2] constructor LinearMulticolorGradientBrush
    unsafe public static IntPtr ctor_001_LinearMulticolorGradientBrush(VariantArg* arg_0, VariantArg* arg_1) {
        // Takes two Point arguments, which are unpacked one at a time in order.
        try {
            // For each argument, a Kind of 1 unwraps the Value of an SiApiStruct<Point>, and any
            // other Kind casts the handle target straight to Point. For example, Kind 1 with a
            // target of SiApiStruct<Point> passes that Point's value, while Kind 0 with a boxed
            // Point passes the Point itself.
            return GenericMarshaler.FromNotNullInstance(new LinearMulticolorGradientBrush(
                (*arg_0).Kind == 1 ? ((SiApiStruct<Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Point)(GCHandle.FromIntPtr((*arg_0).Value).Target)
                , (*arg_1).Kind == 1 ? ((SiApiStruct<Point>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Point)(GCHandle.FromIntPtr((*arg_1).Value).Target)
            ));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception x_957105) { ExchangeHost.ReportException(x_957105); return default; }
    }

    // [1.3] constructor LinearMulticolorGradientBrush
    unsafe public static IntPtr ctor_002_LinearMulticolorGradientBrush(VariantArg* arg_0, VariantArg* arg_1) {
        // Same shape as the Point overload, but it unpacks PointF, so a handle boxed as Point here
        // fails the cast and is reported.
        try {
            return GenericMarshaler.FromNotNullInstance(new LinearMulticolorGradientBrush(
                (*arg_0).Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (PointF)(GCHandle.FromIntPtr((*arg_0).Value).Target)
                , (*arg_1).Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (PointF)(GCHandle.FromIntPtr((*arg_1).Value).Target)
            ));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception x_410325) { ExchangeHost.ReportException(x_410325); return default; }
    }

    // [1.4] constructor LinearMulticolorGradientBrush
    unsafe public static IntPtr ctor_003_LinearMulticolorGradientBrush(VariantArg* arg_0, System.Single arg_1) {
        try {
            // The first argument is a Rectangle unpacked by Kind, and the second is a float passed
            // through unchanged as the constructor's second parameter.
            return GenericMarshaler.FromNotNullInstance(new LinearMulticolorGradientBrush(
                (*arg_0).Kind == 1 ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Rectangle)(GCHandle.FromIntPtr((*arg_0).Value).Target)
                , arg_1
            ));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception x_377129) { ExchangeHost.ReportException(x_377129); return default; }
    }

    // [1.5] constructor LinearMulticolorGradientBrush
    unsafe public static IntPtr ctor_004_LinearMulticolorGradientBrush(VariantArg* arg_0, System.Single arg_1) {
        try {
            // Uses the same Kind rule with RectangleF instead of Rectangle, plus the float second
            // argument.
            return GenericMarshaler.FromNotNullInstance(new LinearMulticolorGradientBrush(
                (*arg_0).Kind == 1 ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)(GCHandle.FromIntPtr((*arg_0).Value).Target)
                , arg_1
            ));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception x_405903) { ExchangeHost.ReportException(x_405903); return default; }
    }

    // [1.6] constructor LinearMulticolorGradientBrush
    unsafe public static IntPtr ctor_005_LinearMulticolorGradientBrush(VariantArg* arg_0, System.Single arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) {
        // The bool arrives as a single byte (UnmanagedType.I1) and is passed as the constructor's
        // third argument.
        try {
            return GenericMarshaler.FromNotNullInstance(new LinearMulticolorGradientBrush(
                (*arg_0).Kind == 1 ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Rectangle)(GCHandle.FromIntPtr((*arg_0).Value).Target)
                , arg_1
                , arg_2
            ));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception x_391162) { ExchangeHost.ReportException(x_391162); return default; }
    }

    // [1.7] constructor LinearMulticolorGradientBrush
    unsafe public static IntPtr ctor_006_LinearMulticolorGradientBrush(VariantArg* arg_0, System.Single arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) {
        try {
            // Uses the RectangleF form of the three-argument constructor. The arguments are
            // unpacked in the same order and by the same Kind rule as the Rectangle overload
            // above.
            return GenericMarshaler.FromNotNullInstance(new LinearMulticolorGradientBrush(
                (*arg_0).Kind == 1 ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)(GCHandle.FromIntPtr((*arg_0).Value).Target)
                , arg_1
                , arg_2
            ));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception x_375477) { ExchangeHost.ReportException(x_375477); return default; }
    }

    // [212.1] call static CreateWithPoints owner=471902539
    unsafe public static IntPtr call_000_CreateWithPoints(VariantArg* arg_0, VariantArg* arg_1) {
        // The six static factory wrappers mirror the constructor overloads one for one. They
        // return IntPtr.Zero after any caught exception.
        try {
            // The result goes through FromObjInstance, the routine CastTo also uses for a null
            // value, not FromNotNullInstance as the constructors do.
            return GenericMarshaler.FromObjInstance(LinearMulticolorGradientBrush.CreateWithPoints(
                    (*arg_0).Kind == 1 ? ((SiApiStruct<Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Point)(GCHandle.FromIntPtr((*arg_0).Value).Target)
                    , (*arg_1).Kind == 1 ? ((SiApiStruct<Point>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Point)(GCHandle.FromIntPtr((*arg_1).Value).Target)
            ));
        }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception x_666280) { ExchangeHost.ReportException(x_666280); return default(IntPtr); }
    }
    // [212.2] call static CreateWithPointsF owner=471902539
    unsafe public static IntPtr call_000_CreateWithPointsF(VariantArg* arg_0, VariantArg* arg_1) {
        try {
            // Unpacks two PointF arguments by Kind before calling CreateWithPointsF.
            return GenericMarshaler.FromObjInstance(LinearMulticolorGradientBrush.CreateWithPointsF(
                    (*arg_0).Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (PointF)(GCHandle.FromIntPtr((*arg_0).Value).Target)
                    , (*arg_1).Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (PointF)(GCHandle.FromIntPtr((*arg_1).Value).Target)
            ));
        }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception x_236256) { ExchangeHost.ReportException(x_236256); return default(IntPtr); }
    }
    // [212.3] call static CreateWithRect owner=471902539
    unsafe public static IntPtr call_000_CreateWithRect(VariantArg* arg_0, System.Single arg_1) {
        try {
            // Passes a Rectangle unpacked by Kind and the float as CreateWithRect's second
            // argument.
            return GenericMarshaler.FromObjInstance(LinearMulticolorGradientBrush.CreateWithRect(
                    (*arg_0).Kind == 1 ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Rectangle)(GCHandle.FromIntPtr((*arg_0).Value).Target)
                    , arg_1
            ));
        }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception x_438055) { ExchangeHost.ReportException(x_438055); return default(IntPtr); }
    }
    // [212.4] call static CreateWithRectF owner=471902539
    unsafe public static IntPtr call_000_CreateWithRectF(VariantArg* arg_0, System.Single arg_1) {
        try {
            // Passes a RectangleF unpacked by Kind and the float as CreateWithRectF's second
            // argument.
            return GenericMarshaler.FromObjInstance(LinearMulticolorGradientBrush.CreateWithRectF(
                    (*arg_0).Kind == 1 ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)(GCHandle.FromIntPtr((*arg_0).Value).Target)
                    , arg_1
            ));
        }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception x_256700) { ExchangeHost.ReportException(x_256700); return default(IntPtr); }
    }
    // [212.5] call static CreateWithRectAngleScalable owner=471902539
    unsafe public static IntPtr call_000_CreateWithRectAngleScalable(VariantArg* arg_0, System.Single arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) {
        try {
            // The byte-marshalled bool is passed as CreateWithRectAngleScalable's third argument.
            return GenericMarshaler.FromObjInstance(LinearMulticolorGradientBrush.CreateWithRectAngleScalable(
                    (*arg_0).Kind == 1 ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Rectangle)(GCHandle.FromIntPtr((*arg_0).Value).Target)
                    , arg_1
                    , arg_2
            ));
        }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception x_770881) { ExchangeHost.ReportException(x_770881); return default(IntPtr); }
    }
    // [212.6] call static CreateWithRectFAngleScalable owner=471902539
    unsafe public static IntPtr call_000_CreateWithRectFAngleScalable(VariantArg* arg_0, System.Single arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) {
        try {
            // Uses the same three arguments as the Rectangle version, but the first must unpack as
            // RectangleF.
            return GenericMarshaler.FromObjInstance(LinearMulticolorGradientBrush.CreateWithRectFAngleScalable(
                    (*arg_0).Kind == 1 ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)(GCHandle.FromIntPtr((*arg_0).Value).Target)
                    , arg_1
                    , arg_2
            ));
        }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception x_084733) { ExchangeHost.ReportException(x_084733); return default(IntPtr); }
    }


    // [1800.2] instance property;Aspose.Imaging.ColorBlend .InterpolationColors ->Aspose.Imaging.ColorBlend ; ;
    public static IntPtr get_InterpolationColors(IntPtr arg_self) {
        try {
            // ColorBlend crosses as an object handle through FromObjInstance, not wrapped in
            // SiApiStruct as struct values are.
            return GenericMarshaler.FromObjInstance(((LinearMulticolorGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors);
        }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception x_421921) { ExchangeHost.ReportException(x_421921); return default(IntPtr); }
    }

    // [1800.3] instance property;Aspose.Imaging.ColorBlend .InterpolationColors ->System.Void ; ;
    public static void set_InterpolationColors(IntPtr arg_self, IntPtr arg_0) {
        // The handle is cast to ColorBlend. A handle to any other type throws
        // InvalidCastException, which is reported, and the brush keeps its previous
        // InterpolationColors.
        try {
            ((LinearMulticolorGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors = (ColorBlend)(GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) { }
        catch (Exception x_942398) { ExchangeHost.ReportException(x_942398); }
    }


    // [2500000] btype-delegate CastTo;
    unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        // Returns 1 on success (null included), 0 for another type, and -1 after a caught
        // exception.
        try {
            object t = GenericMarshaler.ToVarInstance(arg_0);
            // A null value is treated as castable, and its conversion through FromObjInstance is
            // written to the output pointer.
            if (t == null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
            // The as operator turns a type mismatch into null, so a mismatch returns 0 without
            // throwing.
            var tt = t as LinearMulticolorGradientBrush; if (tt != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tt).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x_646176) { ExchangeHost.ReportException(x_646176); return -1; }
    }
    // [2500000] btype-delegate CastAs;
    unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            // ToNotNullInstance is used here, so there is no null-success branch as in CastTo.
            var tt = GenericMarshaler.ToNotNullInstance(arg_0) as LinearMulticolorGradientBrush;
            if (tt != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tt).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x_662435) { ExchangeHost.ReportException(x_662435); return -1; }
    }
    // [2500000] btype-delegate IsAssignable;
    public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is LinearMulticolorGradientBrush ? 1 : 0; }
    // [2500000] btype-delegate ReInterpretObj;
    unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        // Uses a direct cast, so a wrong type lands in the catch block and returns 0 after being
        // reported.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((LinearMulticolorGradientBrush)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_823411) { ExchangeHost.ReportException(x_823411); return 0; }
    }
    // [2500000] btype-delegate TypeOf;
    unsafe public static int btp_TypeOf(void** argOut_0) {
        // Writes a handle to typeof(LinearMulticolorGradientBrush) and returns 1, or 0 if the
        // conversion threw.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LinearMulticolorGradientBrush)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_957741) { ExchangeHost.ReportException(x_957741); return 0; }
    }

} // endclass WrpCs_LinearMu_EB6DA135


//========================
} // endns: WrpNs_Brushes
} // endns: WrpNs_Imaging
} // endns: WrpNs_Aspose
