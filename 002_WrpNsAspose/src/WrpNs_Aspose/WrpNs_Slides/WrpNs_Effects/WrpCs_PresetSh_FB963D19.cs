/*
 * Exposes the PresetShadow effect from Aspose.Slides through handle-based static functions shaped
 * like the OuterShadow ones. Each function resolves the IntPtr with
 * GenericMarshaler.ToObjInstance, casts it to PresetShadow, then gets, sets or calls. Object
 * results leave through a PyObjectOutArg pointer, while scalars and enums return directly. Every
 * failure outside btp_IsAssignable ends in ExchangeHost.ReportException or a silent interrupt,
 * with a default value returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

/// <summary>
/// Wrapper for class ::Aspose::Slides::Effects::PresetShadow.
/// </summary>
public static class WrpCs_PresetSh_FB963D19 {
    /// <summary>
    /// The effective shadow is marshalled into argRes. If the handle cannot be resolved or cast, or
    /// the call throws, this method does not write argRes.
    /// </summary>
    public static unsafe void call_000_GetEffective(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
        try {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.PresetShadow)(GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    /// <summary>
    /// A handle to any other type fails the cast, so the exception is reported and 0 is returned.
    /// That return cannot be told apart by value from a real direction of 0.
    /// </summary>
    public static float get_Direction(System.IntPtr arg_self) {
        try {
            return ((Aspose.Slides.Effects.PresetShadow)(GenericMarshaler.ToObjInstance(arg_self))).Direction;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(float);
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return default(float);
        }
    }

    public static void set_Direction(System.IntPtr arg_self, float arg_0) {
        try {
            ((Aspose.Slides.Effects.PresetShadow)(GenericMarshaler.ToObjInstance(arg_self))).Direction = arg_0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    public static double get_Distance(System.IntPtr arg_self) {
        try {
            return ((Aspose.Slides.Effects.PresetShadow)(GenericMarshaler.ToObjInstance(arg_self))).Distance;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(double);
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return default(double);
        }
    }

    public static void set_Distance(System.IntPtr arg_self, double arg_0) {
        try {
            ((Aspose.Slides.Effects.PresetShadow)(GenericMarshaler.ToObjInstance(arg_self))).Distance = arg_0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    /// <summary>
    /// The color object is returned through argRes, and no setter is offered for it here.
    /// </summary>
    public static unsafe void get_ShadowColor(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
        try {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.PresetShadow)(GenericMarshaler.ToObjInstance(arg_self))).ShadowColor, argRes);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    /// <summary>
    /// PresetShadowType is returned as a full int, wider than the sbyte used for RectangleAlign on
    /// OuterShadow, so the native side must read 4 bytes.
    /// </summary>
    public static int get_Preset(System.IntPtr arg_self) {
        try {
            return (int)((Aspose.Slides.Effects.PresetShadow)(GenericMarshaler.ToObjInstance(arg_self))).Preset;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(int);
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return default(int);
        }
    }

    /// <summary>
    /// The int-to-PresetShadowType cast does not limit arg_0 to defined PresetShadowType members.
    /// </summary>
    public static void set_Preset(System.IntPtr arg_self, int arg_0) {
        try {
            ((Aspose.Slides.Effects.PresetShadow)(GenericMarshaler.ToObjInstance(arg_self))).Preset = (Aspose.Slides.PresetShadowType)arg_0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
        }
    }

    /// <summary>
    /// Returns 1 for null or a PresetShadow, writing its handle to argOut_1. Returns 0 for another
    /// type, leaving argOut_1 unchanged, and -1 after an exception. Null is tested first because
    /// the is-pattern below is false for null.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            var v = GenericMarshaler.ToVarInstance(arg_0);
            if (v is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return 1;
            }
            if (v is Aspose.Slides.Effects.PresetShadow x) {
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
    /// Uses the same 1, 0, -1 codes as btp_CastTo, but starts from a handle read through
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
        try {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Effects.PresetShadow x) {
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
    /// No handler here, so an exception from ToNotNullInstance propagates to the caller instead of
    /// being reported. Instances of types derived from PresetShadow also give 1.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Effects.PresetShadow) {
            return 1;
        } else {
            return 0;
        }
    }

    /// <summary>
    /// The unchecked cast makes a wrong-type handle fail, which is reported and returns 0 rather
    /// than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Effects.PresetShadow)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return 0;
        }
    }

    /// <summary>
    /// Returns a handle to typeof(PresetShadow), with 1 for success and 0 if marshalling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.PresetShadow)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception pyExc) {
            ExchangeHost.ReportException(pyExc);
            return 0;
        }
    }
}
