/*
 * Exposes the OuterShadow effect from Aspose.Slides to native callers as flat static functions
 * that take the object as an IntPtr handle. Each accessor resolves the handle through
 * GenericMarshaler.ToObjInstance, casts it to OuterShadow, and reads or writes one property.
 * Object results go back through a PyObjectOutArg pointer via FromImplInstance, while numbers,
 * bools and enums are returned directly. Every method except btp_IsAssignable catches all
 * exceptions: PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and a default value stands in for the result. The btp_ functions
 * let the caller test, convert and identify handles against the OuterShadow type using integer
 * status codes.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// Wrapper for class ::Aspose::Slides::Effects::OuterShadow.
/// </summary>
public static class WrpCs_OuterSha_87389134 {
    /// <summary>
    /// GetEffective's result is handed to FromImplInstance, which fills argRes. If the handle
    /// cannot be resolved or cast, or the call throws, this method writes nothing to argRes, and
    /// the error reaches the caller only through ReportException.
    /// </summary>
    public static unsafe void call_000_GetEffective(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
        try {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    /// <summary>
    /// The cast throws InvalidCastException when the handle refers to some other type. That
    /// exception is reported and 0.0 is returned, so a returned 0 alone does not show whether the
    /// read worked.
    /// </summary>
    public static double get_BlurRadius(System.IntPtr arg_self) {
        try {
            return ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).BlurRadius;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            // An interrupt is not reported; the getter just yields 0.0.
            return default(double);
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return default(double);
        }
    }

    /// <summary>
    /// Setters return nothing, so a failed write is visible to the caller only through
    /// ReportException or the interrupt state. A handle of the wrong type and an exception from the
    /// property setter are both examples of a failed write.
    /// </summary>
    public static void set_BlurRadius(System.IntPtr arg_self, double arg_0) {
        try {
            ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).BlurRadius = arg_0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    /// <summary>
    /// Direction is single precision, unlike the double-valued BlurRadius and Distance, so the
    /// caller's declared signature must use a 4-byte float for it.
    /// </summary>
    public static float get_Direction(System.IntPtr arg_self) {
        try {
            return ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).Direction;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(float);
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return default(float);
        }
    }

    public static void set_Direction(System.IntPtr arg_self, float arg_0) {
        try {
            ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).Direction = arg_0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    public static double get_Distance(System.IntPtr arg_self) {
        try {
            return ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).Distance;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(double);
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return default(double);
        }
    }

    public static void set_Distance(System.IntPtr arg_self, double arg_0) {
        try {
            ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).Distance = arg_0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    /// <summary>
    /// ShadowColor is an object, so it travels out through argRes like GetEffective's result. There
    /// is no matching setter here, so callers can only read this reference.
    /// </summary>
    public static unsafe void get_ShadowColor(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
        try {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).ShadowColor, argRes);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    /// <summary>
    /// The RectangleAlignment value is narrowed to sbyte, so the native side receives its numeric
    /// value in one signed byte.
    /// </summary>
    public static sbyte get_RectangleAlign(System.IntPtr arg_self) {
        try {
            return (sbyte)((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).RectangleAlign;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(sbyte);
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return default(sbyte);
        }
    }

    /// <summary>
    /// The cast from sbyte to RectangleAlignment does not itself check that arg_0 names a defined
    /// member, so any value from -128 to 127 reaches the property setter.
    /// </summary>
    public static void set_RectangleAlign(System.IntPtr arg_self, sbyte arg_0) {
        try {
            ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).RectangleAlign = (Aspose.Slides.RectangleAlignment)arg_0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    public static double get_SkewHorizontal(System.IntPtr arg_self) {
        try {
            return ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).SkewHorizontal;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(double);
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return default(double);
        }
    }

    public static void set_SkewHorizontal(System.IntPtr arg_self, double arg_0) {
        try {
            ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).SkewHorizontal = arg_0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    public static double get_SkewVertical(System.IntPtr arg_self) {
        try {
            return ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).SkewVertical;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(double);
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return default(double);
        }
    }

    public static void set_SkewVertical(System.IntPtr arg_self, double arg_0) {
        try {
            ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).SkewVertical = arg_0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    /// <summary>
    /// MarshalAs I1 makes the bool cross the boundary as a single byte rather than the default
    /// four-byte BOOL. set_RotateShadowWithShape marshals its argument the same way.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RotateShadowWithShape(System.IntPtr arg_self) {
        try {
            return ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).RotateShadowWithShape;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(bool);
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return default(bool);
        }
    }

    public static void set_RotateShadowWithShape(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
            ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).RotateShadowWithShape = arg_0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    public static double get_ScaleHorizontal(System.IntPtr arg_self) {
        try {
            return ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).ScaleHorizontal;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(double);
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return default(double);
        }
    }

    public static void set_ScaleHorizontal(System.IntPtr arg_self, double arg_0) {
        try {
            ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).ScaleHorizontal = arg_0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    public static double get_ScaleVertical(System.IntPtr arg_self) {
        try {
            return ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).ScaleVertical;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(double);
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return default(double);
        }
    }

    public static void set_ScaleVertical(System.IntPtr arg_self, double arg_0) {
        try {
            ((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_self))).ScaleVertical = arg_0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    /// <summary>
    /// Returns 1 when the variant holds null or an OuterShadow, writing its handle to argOut_1.
    /// Returns 0 when the variant holds something else, leaving argOut_1 untouched, and -1 after
    /// any exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            var v = GenericMarshaler.ToVarInstance(arg_0);
            // Null is handled before the type test because an is-pattern is false for null. Null
            // therefore counts as a successful cast rather than a mismatch.
            if (v is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return 1;
            }
            if (v is Aspose.Slides.Effects.OuterShadow x) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                return 1;
            }
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return -1;
        }
    }

    /// <summary>
    /// Takes a handle instead of a variant and reads it through ToNotNullInstance. The result codes
    /// follow the same 1, 0, -1 scheme as btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
        try {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Effects.OuterShadow x) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                return 1;
            }
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return -1;
        }
    }

    /// <summary>
    /// This method has no try block, so an exception from ToNotNullInstance is neither caught nor
    /// reported here but passes to the caller. Otherwise it returns 1 for an OuterShadow or any
    /// derived type, and 0 for anything else.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Effects.OuterShadow) {
            return 1;
        } else {
            return 0;
        }
    }

    /// <summary>
    /// Casts without a type test, so a handle of another type throws and yields 0. Failures here
    /// return 0, not the -1 that the cast functions use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Effects.OuterShadow)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for OuterShadow so the caller can identify the
    /// type. Returns 1 on success and 0 if marshalling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.OuterShadow)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return 0;
        }
    }
}
