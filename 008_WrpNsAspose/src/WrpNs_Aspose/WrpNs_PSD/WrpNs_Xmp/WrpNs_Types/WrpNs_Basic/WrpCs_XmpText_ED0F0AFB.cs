/*
 * Wraps XmpText for a caller across the interop layer: a constructor from a string, reading and
 * writing Value, getting the XMP representation string, and the shared btp_ cast and type queries.
 * The constructor's handle is passed back as self to the other calls, which resolve and cast it
 * before they use it. Strings come in through GenericMarshaler.ToString and go out through
 * FromString.
 */
using Aspose.PSD.Xmp.Types.Basic;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic {
public static unsafe class WrpCs_XmpText_ED0F0AFB {

    /// <summary>
    /// The string is converted before XmpText is built, so a conversion error means no object is
    /// created and the caller gets a zero handle.
    /// </summary>
    public static nint ctor_000_XmpText(PyStringArg* iarg_0) {
        try {
            XmpText oret = new XmpText(GenericMarshaler.ToString(iarg_0));
            return GenericMarshaler.FromNotNullInstance(oret);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The text from GetXmpRepresentation goes out through FromString with the interrupt origin.
    /// Any failure, including a self of the wrong type, returns a zero handle.
    /// </summary>
    public static nint call_000_GetXmpRepresentation(nint self) {
        try {
            XmpText? xmp_text_self = (XmpText?) GenericMarshaler.ToObjInstance(self);
            string oret = xmp_text_self.GetXmpRepresentation();
            return GenericMarshaler.FromString(oret, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// A zero return can mean a failure as well as whatever FromString gives for the value, so the
    /// caller cannot tell them apart from the result alone.
    /// </summary>
    public static nint get_Value(nint self) {
        try {
            XmpText? xmp_text_self = (XmpText?) GenericMarshaler.ToObjInstance(self);
            string oret = xmp_text_self.Value;
            return GenericMarshaler.FromString(oret, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The string is converted before the assignment, so a conversion error leaves Value unchanged;
    /// the error is only reported.
    /// </summary>
    public static unsafe void set_Value(nint self, PyStringArg* iarg_0) {
        try {
            XmpText? xmp_text_self = (XmpText?) GenericMarshaler.ToObjInstance(self);
            xmp_text_self.Value = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns 1 for a null variant or an XmpText, 0 for any other object, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object? sup = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (sup == default) {
                *oarg_1 = GenericMarshaler.FromObjInstance(sup);
                return 1;
            }
            XmpText? sub = sup as XmpText;
            if (sub != default) {
                *oarg_1 = GenericMarshaler.FromObjInstance(sub);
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
    /// Returns 0 with oarg_1 unwritten when the object is not an XmpText.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            XmpText? sub = GenericMarshaler.ToNotNullInstance(iarg_0) as XmpText;
            if (sub != default) {
                *oarg_1 = GenericMarshaler.FromObjInstance(sub);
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
    /// Has no try block, so exceptions from ToNotNullInstance leave this method.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        object? sup = GenericMarshaler.ToNotNullInstance(iarg_0);
        return sup is XmpText ? 1 : 0;
    }

    /// <summary>
    /// A wrong-type object makes the cast throw, which gives 0. A null returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            XmpText? sup = (XmpText?) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(sup);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(XmpText) and returns 1, or returns 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpText));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}
