/*
 * Exposes the static conversions of Aspose.PSD.ColorTranslator between Color and HTML strings, OLE
 * ints and Win32 ints, plus the same btp_ type helpers used for other wrapped classes. Incoming
 * Colors are unpacked from VariantArg with ToStcInstance. Outgoing Colors are wrapped in
 * SiApiStruct<Color> and marshaled as non-null handles, and strings move through
 * GenericMarshaler.ToString and FromString. Every entry point except btp_IsAssignable catches
 * exceptions, reports non-interrupt ones and returns 0, or -1 in the two cast helpers.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::Aspose.WrpGen.Interop;
using global::WrpNs_Aspose.WrpNs_PSD;

namespace WrpNs_Aspose.WrpNs_PSD {

public static class WrpCs_ColorTra_868BC239 {
    /// <summary>
    /// The PyStringArg is converted to a .NET string before FromHtml runs. Any exception from the
    /// conversion or the parse is reported and yields a 0 handle.
    /// </summary>
    public static unsafe nint call_000_FromHtml(PyStringArg* iarg_0)
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.ColorTranslator.FromHtml(GenericMarshaler.ToString(iarg_0))));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// FromOle and FromWin32 pass the int through unchanged, and their Color result is wrapped the
    /// same way as FromHtml's.
    /// </summary>
    public static nint call_000_FromOle(int iarg_0)
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.ColorTranslator.FromOle(iarg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint call_000_FromWin32(int iarg_0)
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.ColorTranslator.FromWin32(iarg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The HTML string comes back as a handle from FromString, which is also given
    /// PyExceptionOrigin.PyInterrupt; 0 signals failure.
    /// </summary>
    public static unsafe nint call_000_ToHtml(VariantArg* iarg_0)
    {
        try {
            return GenericMarshaler.FromString(Aspose.PSD.ColorTranslator.ToHtml(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// ToOle and ToWin32 return the int as is, so a genuine result of 0 can only be told from a
    /// failure by the exception report.
    /// </summary>
    public static unsafe int call_000_ToOle(VariantArg* iarg_0)
    {
        try {
            return Aspose.PSD.ColorTranslator.ToOle(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int call_000_ToWin32(VariantArg* iarg_0)
    {
        try {
            return Aspose.PSD.ColorTranslator.ToWin32(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// This follows the same contract as the ColorPalette cast: null yields 1 with a null handle, a
    /// ColorTranslator yields 1, any other type yields 0, and an exception yields -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object o = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (o == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(o);
                return 1;
            }
            if (o is Aspose.PSD.ColorTranslator r) {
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
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorTranslator r) {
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
    /// There is no try block, so exceptions raised while converting the handle escape unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorTranslator ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.ColorTranslator)GenericMarshaler.ToObjInstance(iarg_0)));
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorTranslator));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
} // end of static class WrpCs_ColorTra_868BC239

} // end of package WrpNs_Aspose.WrpNs_PSD
