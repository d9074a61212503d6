/*
 * Wraps Aspose.PSD.ColorPalette for a Python host through constructors, the static CopyPalette,
 * instance lookups, property getters and btp_ type-bridging helpers. Instance members receive the
 * palette as an nint self handle and hard-cast it back to ColorPalette before each call, so the
 * caller must pass a handle that refers to a ColorPalette. Results cross back either as ints or as
 * object handles, and the Color struct is boxed into SiApiStruct first. All entry points except
 * btp_IsAssignable catch exceptions and report non-interrupt ones. They then return 0, or -1 in
 * the cast helpers.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::Aspose.WrpGen.Interop;
using global::WrpNs_Aspose.WrpNs_PSD;

namespace WrpNs_Aspose.WrpNs_PSD {

public static class WrpCs_ColorPal_EDA7A033 {
    /// <summary>
    /// The four constructors form two pairs that differ only in the array converter applied to
    /// iarg_0, SiApiArray_1C150A13 or SiApiArray_32831742. Within each pair, one overload also
    /// takes an int flag where only 0 means false. FromNotNullInstance fits because a new
    /// expression never yields null.
    /// </summary>
    public static unsafe nint ctor_000_ColorPalette(VariantArg* iarg_0, int iarg_1) {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ColorPalette(global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe nint ctor_001_ColorPalette(VariantArg* iarg_0) {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ColorPalette(global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe nint ctor_002_ColorPalette(VariantArg* iarg_0, int iarg_1) {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ColorPalette(global::Aspose.WrpGen.Generic.SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe nint ctor_003_ColorPalette(VariantArg* iarg_0) {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ColorPalette(global::Aspose.WrpGen.Generic.SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The palette argument is converted to IColorPalette the same way as in the helper wrappers,
    /// and the handle for CopyPalette's result is returned; the result is 0 after any exception.
    /// </summary>
    public static unsafe nint call_000_CopyPalette(VariantArg* iarg_0, int iarg_1) {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.PSD.ColorPalette.CopyPalette(GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0), Convert.ToBoolean(iarg_1)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe nint call_001_CopyPalette(VariantArg* iarg_0) {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.PSD.ColorPalette.CopyPalette(GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// iarg_0 is passed unchanged. Because 0 is also the failure value, a real index 0 and a
    /// reported exception look the same to the caller.
    /// </summary>
    public static int call_000_GetNearestColorIndex(nint self, int iarg_0)
    {
        try {
            return ((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(self)).GetNearestColorIndex(iarg_0);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// This overload unpacks a Color struct from the VariantArg instead of taking a raw int.
    /// </summary>
    public static unsafe int call_001_GetNearestColorIndex(nint self, VariantArg* iarg_0)
    {
        try {
            return ((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(self)).GetNearestColorIndex(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int call_000_GetArgb32Color(nint self, int iarg_0)
    {
        try {
            return ((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(self)).GetArgb32Color(iarg_0);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Color is a struct, so it is wrapped in SiApiStruct&lt;Color&gt; to travel as a handle,
    /// whereas GetArgb32Color above returns its int directly.
    /// </summary>
    public static nint call_000_GetColor(nint self, int iarg_0)
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(self)).GetColor(iarg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_EntriesCount(nint self)
    {
        try {
            return ((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(self)).EntriesCount;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint get_Argb32Entries(nint self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(self)).Argb32Entries);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint get_Entries(nint self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(self)).Entries);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Convert.ToInt32 turns the bool into 1 or 0, and 0 is also the failure value.
    /// </summary>
    public static int get_IsCompactPalette(nint self)
    {
        try {
            return Convert.ToInt32(((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(self)).IsCompactPalette);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// There are four outcomes. A null object counts as success and returns 1 with null marshaled
    /// into oarg_1. A ColorPalette or subclass returns 1 with its handle. Any other type returns 0
    /// with oarg_1 untouched, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object o = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (o == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(o);
                return 1;
            }
            if (o is Aspose.PSD.ColorPalette r) {
                *oarg_1 = GenericMarshaler.FromObjInstance(r);
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            // Unlike btp_CastTo, this has no null branch; it returns 1 only when the object is a
            // ColorPalette.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorPalette r) {
                *oarg_1 = GenericMarshaler.FromObjInstance(r);
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block, so an exception thrown while converting the handle propagates to the
    /// caller unreported. Otherwise the result is 1 for a ColorPalette and 0 for anything else.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorPalette ? 1 : 0;
    }

    /// <summary>
    /// A hard cast replaces the type test here. A handle to another type throws
    /// InvalidCastException, which is reported and yields 0, while a null object passes the cast
    /// unchanged.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorPalette));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
} // end of static class WrpCs_ColorPal_EDA7A033

} // end of package WrpNs_Aspose.WrpNs_PSD
