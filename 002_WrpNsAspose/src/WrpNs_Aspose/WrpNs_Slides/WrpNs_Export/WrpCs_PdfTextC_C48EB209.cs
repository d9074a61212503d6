// Aspose.Slides .bin\Release\Aspose.Slides.dll
using System;
using System.Text.Json;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
/// <summary>
/// Interop helpers for the PdfTextCompression enum, which crosses the boundary as its int value.
/// btp_CastTo and btp_CastAs use 1/0/-1 results, while the others return 1 on success and 0 on
/// error.
/// </summary>
public static class WrpCs_PdfTextC_C48EB209 {

public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
    try {
        object twin = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Only an object that matches PdfTextCompression is converted. Its int value is written to
        // *oarg_1.
        if (twin is Aspose.Slides.Export.PdfTextCompression tsc) {
            PdfTextCompression val = (PdfTextCompression)tsc;
            *oarg_1 = (int)val;
            return 1;
        }
        else {
        // When there is no match, *oarg_1 is left untouched.
        return 0;
        }
    } catch (PyInterruptContextException) {
        return -1;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}


public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
    try {
        object boxedSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
        // Uses the same match as btp_CastTo but starts from a handle resolved by
        // ToNotNullInstance.
        if (boxedSelf is Aspose.Slides.Export.PdfTextCompression mbs) {
            PdfTextCompression val = (PdfTextCompression)mbs;
            *oarg_1 = (int)val;
            return 1;
        }
        else {
        return 0;
        }
    } catch (PyInterruptContextException) {
        return -1;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}


/// <summary>
/// Not wrapped in try/catch, so exceptions from ToNotNullInstance propagate to the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) {
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.PdfTextCompression) {
        return 1;
    }
    else {
        return 0;
    }
}


/// <summary>
/// The unboxing cast throws when the object cannot be unboxed as PdfTextCompression. That exception
/// is reported and 0 is returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
    try {
        *oarg_1 = (int)(PdfTextCompression)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}


/// <summary>
/// Boxes any int as PdfTextCompression without checking it. For example, 0 becomes a boxed enum
/// value 0, returned as an object handle.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
    try {
        PdfTextCompression obj = (PdfTextCompression)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(obj);
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}


public static unsafe int btp_TypeOf(nint* oarg_0) {
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.PdfTextCompression));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}


/// <summary>
/// The result is always typeof(PdfTextCompression), whatever self is, because the int is first
/// boxed as that enum.
/// </summary>
public static unsafe int btp_GetType(int self, nint* oarg_0) {
    try {
        PdfTextCompression obj = (PdfTextCompression)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((System.Enum)obj).GetType());
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

} // end of static class: PdfTextCompression


}// end of namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
