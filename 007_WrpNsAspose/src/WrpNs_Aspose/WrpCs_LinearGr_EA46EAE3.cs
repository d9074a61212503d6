/*
 * Exposes LinearGradientBrushBase to a native caller through static entry points that take an
 * IntPtr handle, turn it back into the managed brush, and read or write its Rectangle, Angle,
 * IsAngleScalable and GammaCorrection properties. A RectangleF crosses the boundary wrapped in
 * SiApiStruct, and booleans cross as one-byte values. A second group of btp_ delegates tests,
 * converts and identifies handles against this type. Most entry points catch every exception. A
 * PyInterruptContextException yields a default or status value silently. Any other exception is
 * first passed to ExchangeHost.ReportException. The one exception is btp_IsAssignable, which has
 * no try block.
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
/// class LinearGradientBrushBase</summary>
public static class WrpCs_LinearGr_EA46EAE3 {
    //[Aspose.Imaging.Brushes.LinearGradientBrushBase:471898179]

    // [1.2] instance property;System.Drawing.RectangleF .Rectangle ->System.Drawing.RectangleF ; ;
    unsafe public static IntPtr get_Rectangle(IntPtr arg_self) {
        // The exception handlers return IntPtr.Zero (default), so a failed read is seen by the
        // caller only as a zero handle.
        try {
            // The RectangleF struct is boxed inside a new SiApiStruct<RectangleF> before
            // conversion. It leaves through FromNotNullInstance, the same routine the constructors
            // in the other wrapper use.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).Rectangle));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception x_252716) { ExchangeHost.ReportException(x_252716); return default; }
    }

    // [1.3] instance property;System.Drawing.RectangleF .Rectangle ->System.Void ; ;
    unsafe public static void set_Rectangle(IntPtr arg_self, VariantArg* arg_0) {
        // A Kind of 1 means the GCHandle target is an SiApiStruct<RectangleF> whose Value is
        // unwrapped. Any other Kind, for example 0, means the target is a boxed RectangleF cast
        // directly. A target that does not match its Kind throws InvalidCastException, which is
        // reported, and the property keeps its old value.
        try {
            ((LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).Rectangle = (*arg_0).Kind == 1 ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)(GCHandle.FromIntPtr((*arg_0).Value).Target);
        }
        catch (PyInterruptContextException) { }
        catch (Exception x_957353) { ExchangeHost.ReportException(x_957353); }
    }

    // [2.2] instance property;System.Single .Angle ->System.Single ; ;
    public static System.Single get_Angle(IntPtr arg_self) {
        try {
            // A handle to an object that is not a LinearGradientBrushBase fails this cast. The
            // getter then returns 0, which the caller cannot tell apart from a real angle of 0.
            return ((LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).Angle;
        }
        catch (PyInterruptContextException) { return default(System.Single); }
        catch (Exception x_617127) { ExchangeHost.ReportException(x_617127); return default(System.Single); }
    }

    // [2.3] instance property;System.Single .Angle ->System.Void ; ;
    public static void set_Angle(IntPtr arg_self, System.Single arg_0) {
        try {
            ((LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception x_206248) { ExchangeHost.ReportException(x_206248); }
    }

    // [200.2] instance property;System.Boolean .IsAngleScalable ->System.Boolean ; ;
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsAngleScalable(IntPtr arg_self) {
        try {
            // The result is marshalled as a single byte (UnmanagedType.I1), and false is returned
            // after any caught exception.
            return ((LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).IsAngleScalable;
        }
        catch (PyInterruptContextException) { return default(bool); }
        catch (Exception x_948877) { ExchangeHost.ReportException(x_948877); return default(bool); }
    }

    // [200.3] instance property;System.Boolean .IsAngleScalable ->System.Void ; ;
    public static void set_IsAngleScalable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
            ((LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).IsAngleScalable = arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception x_648675) { ExchangeHost.ReportException(x_648675); }
    }

    // [250.2] instance property;System.Boolean .GammaCorrection ->System.Boolean ; ;
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_GammaCorrection(IntPtr arg_self) {
        try {
            return ((LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).GammaCorrection;
        }
        catch (PyInterruptContextException) { return default(bool); }
        catch (Exception x_118723) { ExchangeHost.ReportException(x_118723); return default(bool); }
    }

    // [250.3] instance property;System.Boolean .GammaCorrection ->System.Void ; ;
    public static void set_GammaCorrection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
            ((LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).GammaCorrection = arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception x_353893) { ExchangeHost.ReportException(x_353893); }
    }

    //[5:2430618803]
    // [5.1] btype-delegate CastTo;
    unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        // Returns 1 when the value converts, 0 when it is not this type, and -1 when an exception
        // was caught. The caller must treat -1 as an error, not as a plain mismatch.
        try {
            object t = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast, and the null itself is handed to
            // FromObjInstance for the output.
            if (t == null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
            // The as operator gives null for any other type, so a mismatch falls through to return
            // 0 instead of throwing.
            var tt = t as LinearGradientBrushBase; if (tt != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tt).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x_819601) { ExchangeHost.ReportException(x_819601); return -1; }
    }
    // [5.2] btype-delegate CastAs;
    unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            // Unlike CastTo, the input goes through ToNotNullInstance and there is no separate
            // null branch.
            var tt = GenericMarshaler.ToNotNullInstance(arg_0) as LinearGradientBrushBase;
            if (tt != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tt).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x_615467) { ExchangeHost.ReportException(x_615467); return -1; }
    }
    // [5.3] btype-delegate IsAssignable;
    public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is LinearGradientBrushBase ? 1 : 0; }
    // [5.4] btype-delegate ReInterpretObj;
    unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        // Unlike CastAs, this uses a hard cast. A wrong type throws, is reported, and returns 0,
        // so this method has no distinct code for a plain mismatch.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_933660) { ExchangeHost.ReportException(x_933660); return 0; }
    }
    // [5.5] btype-delegate TypeOf;
    unsafe public static int btp_TypeOf(void** argOut_0) {
        // Writes a handle to the Type object for LinearGradientBrushBase. It needs no input
        // handle.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LinearGradientBrushBase)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_007068) { ExchangeHost.ReportException(x_007068); return 0; }
    }

} // endclass WrpCs_LinearGr_EA46EAE3


//========================
} // endns: WrpNs_Brushes
} // endns: WrpNs_Imaging
} // endns: WrpNs_Aspose
