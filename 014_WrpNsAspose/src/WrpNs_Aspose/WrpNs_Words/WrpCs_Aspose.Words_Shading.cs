/*
 * Exposes Aspose.Words.Shading to an outside caller through static functions keyed by nint
 * handles. Each getter resolves self, reads one property and converts it to a boundary type:
 * colours through WrpQr_Color_18668428.FromInstance, enums as ints, bools as 1 or 0, and doubles
 * unchanged. Setters do the reverse: colours are read from a VariantArg pointer, and ints are cast
 * to the enum type. The btp_ functions at the end perform type tests and conversions on handles.
 * All code paths except btp_IsAssignable catch exceptions, so failures come back as 0 or -1 rather
 * than as thrown exceptions.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Drawing;
namespace WrpNs_Aspose.WrpNs_Words
{
/// <summary>
/// The class is static and holds no fields, so each call works only on the Shading object its
/// handle resolves to.
/// </summary>
public static class WrpCs_Shading_330A3F7B
{
    /// <summary>
    /// After a caught exception, nothing is returned to show that ClearFormatting failed, apart
    /// from what ReportException records.
    /// </summary>
    public static void call_000_ClearFormatting(nint self) {
        try {
            ((global::Aspose.Words.Shading)self.ToObjInstance()).ClearFormatting(
            );
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int call_000_Equals(nint self, nint iarg_0) {
        try {
            // The argument is cast to Shading, so a handle of another type throws instead of
            // comparing unequal. An equal result becomes 1. Both an unequal result and a caught
            // exception give 0.
            var oarg_0 = ((global::Aspose.Words.Shading)self.ToObjInstance()).Equals(
                (global::Aspose.Words.Shading)iarg_0.ToObjInstance()
            );
            return Convert.ToInt32(oarg_0);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint get_BackgroundPatternColor(nint self) {
        try {
            var oarg_0 = ((global::Aspose.Words.Shading)self.ToObjInstance()).BackgroundPatternColor;
            // The Color is converted by WrpQr_Color_18668428.FromInstance, which is given
            // PyExceptionOrigin.PyInterrupt as its second argument.
            return WrpQr_Color_18668428.FromInstance(oarg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The Color is read from the variant by GenericMarshaler.ToStcInstance, so the caller passes a
    /// VariantArg pointer instead of a handle.
    /// </summary>
    public static unsafe void set_BackgroundPatternColor(nint self, VariantArg* iarg_0) {
        try {
            ((global::Aspose.Words.Shading)self.ToObjInstance()).BackgroundPatternColor = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_ForegroundPatternColor(nint self) {
        try {
            var oarg_0 = ((global::Aspose.Words.Shading)self.ToObjInstance()).ForegroundPatternColor;
            return WrpQr_Color_18668428.FromInstance(oarg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// This setter works the same way as the background colour setter, but writes the foreground
    /// colour.
    /// </summary>
    public static unsafe void set_ForegroundPatternColor(nint self, VariantArg* iarg_0) {
        try {
            ((global::Aspose.Words.Shading)self.ToObjInstance()).ForegroundPatternColor = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_Texture(nint self) {
        try {
            var oarg_0 = ((global::Aspose.Words.Shading)self.ToObjInstance()).Texture;
            // The TextureIndex value is returned as its underlying integer.
            return (Int32)oarg_0;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// A C# enum cast does not check its range, so any int, such as 9999, becomes a TextureIndex
    /// value before it is assigned.
    /// </summary>
    public static void set_Texture(nint self, int iarg_0) {
        try {
            ((global::Aspose.Words.Shading)self.ToObjInstance()).Texture =(global::Aspose.Words.TextureIndex) iarg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_ForegroundPatternThemeColor(nint self) {
        try {
            var oarg_0 = ((global::Aspose.Words.Shading)self.ToObjInstance()).ForegroundPatternThemeColor;
            return (Int32)oarg_0;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Like the Texture setter, any int is cast to ThemeColor without a range check before
    /// assignment.
    /// </summary>
    public static void set_ForegroundPatternThemeColor(nint self, int iarg_0) {
        try {
            ((global::Aspose.Words.Shading)self.ToObjInstance()).ForegroundPatternThemeColor =(global::Aspose.Words.Themes.ThemeColor) iarg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// A caught exception returns 0, which cannot be told apart from an enum member with the value
    /// 0.
    /// </summary>
    public static int get_BackgroundPatternThemeColor(nint self) {
        try {
            var oarg_0 = ((global::Aspose.Words.Shading)self.ToObjInstance()).BackgroundPatternThemeColor;
            return (Int32)oarg_0;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_BackgroundPatternThemeColor(nint self, int iarg_0) {
        try {
            ((global::Aspose.Words.Shading)self.ToObjInstance()).BackgroundPatternThemeColor =(global::Aspose.Words.Themes.ThemeColor) iarg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static double get_ForegroundTintAndShade(nint self) {
        try {
            var oarg_0 = ((global::Aspose.Words.Shading)self.ToObjInstance()).ForegroundTintAndShade;
            // The double is returned unchanged. Failure also gives 0, the same as a stored value
            // of 0.0.
            return oarg_0;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The cast to Double does not change the value, so the argument reaches the property
    /// unchanged.
    /// </summary>
    public static void set_ForegroundTintAndShade(nint self, double iarg_0) {
        try {
            ((global::Aspose.Words.Shading)self.ToObjInstance()).ForegroundTintAndShade =(global::System.Double) iarg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static double get_BackgroundTintAndShade(nint self) {
        try {
            var oarg_0 = ((global::Aspose.Words.Shading)self.ToObjInstance()).BackgroundTintAndShade;
            return oarg_0;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The incoming double is assigned to BackgroundTintAndShade with the same no-op cast.
    /// </summary>
    public static void set_BackgroundTintAndShade(nint self, double iarg_0) {
        try {
            ((global::Aspose.Words.Shading)self.ToObjInstance()).BackgroundTintAndShade =(global::System.Double) iarg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The value comes in as a VariantArg. A null value is written out and counts as success (1), a
    /// Shading is converted (1), any other type gives 0 without writing *oarg_1, and exceptions
    /// give -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0,nint* oarg_1) {
        try {
            var obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(obj_0 is null) {
                *oarg_1 = obj_0.FromObjInstance();
                return 1;
            }
            if(obj_0 is global::Aspose.Words.Shading obj_1) {
                *oarg_1 = obj_1.FromObjInstance();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Only a resolved object that is a Shading is written out. Every other case returns 0 and
    /// leaves *oarg_1 as it was.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0,nint* oarg_1) {
        try {
            if(iarg_0.ToNotNullInstance() is global::Aspose.Words.Shading obj_0) {
                *oarg_1 = obj_0.FromObjInstance();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        if(!(iarg_0.ToNotNullInstance() is global::Aspose.Words.Shading)) return 0;
        return 1;
    }

    /// <summary>
    /// The cast runs without a prior type test. A non-Shading handle throws, is reported, and 0 is
    /// returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0,nint* oarg_1) {
        try {
            *oarg_1 = ((global::Aspose.Words.Shading)iarg_0.ToObjInstance()).FromObjInstance();
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type for Shading, for callers that need the type and not an
    /// instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = typeof(global::Aspose.Words.Shading).FromObjInstance();
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }


}
}
