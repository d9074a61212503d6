/*
 * Exposes the PdfImageColorSpaceExportMode enum to a native caller, with values passed as ints and
 * objects passed as nint handles that GenericMarshaler converts. Type tests and casts report 1, 0
 * or -1 for match, mismatch or exception, while boxing and type lookups report 1 or 0 for success
 * or exception. All members except btp_IsAssignable catch their own exceptions, and only
 * exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
public static class WrpCs_PdfImage_B62A068B {
/// <summary>
/// On a mismatch oarg_1 is not written, so the caller must check for a return of 1 before reading
/// it.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
    var tmp2_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (tmp2_0 is Aspose.Words.Saving.PdfImageColorSpaceExportMode)
    {
        var tmp6_0 = ((Aspose.Words.Saving.PdfImageColorSpaceExportMode)tmp2_0);
        *(oarg_1) = ((int)(tmp6_0));
        return 1;
    }
    else
    {
        return 0;
    }
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (global::System.Exception tmp_ex)
{
    ExchangeHost.ReportException(tmp_ex);
    return -1;
}
}

/// <summary>
/// Same as btp_CastTo except that the source is a handle resolved by ToNotNullInstance rather than
/// a variant.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
{
try
{
    Aspose.Words.Saving.PdfImageColorSpaceExportMode var2_0;
    var tmp5_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (tmp5_0 is Aspose.Words.Saving.PdfImageColorSpaceExportMode)
    {
        var2_0 = ((Aspose.Words.Saving.PdfImageColorSpaceExportMode)tmp5_0);
        *(oarg_1) = ((int)(var2_0));
        return 1;
    }
    else
    {
        return 0;
    }
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (global::System.Exception tmp_ex)
{
    ExchangeHost.ReportException(tmp_ex);
    return -1;
}
}

/// <summary>
/// This has no try block, unlike the other members, so an exception from ToNotNullInstance is not
/// turned into a code.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.PdfImageColorSpaceExportMode ? 1 : 0;
}

/// <summary>
/// The unboxing happens without a type test, so a bad handle or a null object throws inside the try
/// and the method returns 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
try
{
    *(oarg_1) = ((int)((Aspose.Words.Saving.PdfImageColorSpaceExportMode)GenericMarshaler.ToObjInstance(iarg_0)));
    return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (global::System.Exception tmp_ex)
{
    ExchangeHost.ReportException(tmp_ex);
    return 0;
}
}

/// <summary>
/// Any int is accepted because enum casts do not check ranges; 99 is boxed even though no member
/// has that value.
/// </summary>
public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
{
try
{
    var tmp3_0 = ((Aspose.Words.Saving.PdfImageColorSpaceExportMode)(self));
    *(oarg_0) = GenericMarshaler.FromObjInstance((object)tmp3_0);
    return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (global::System.Exception tmp_ex)
{
    ExchangeHost.ReportException(tmp_ex);
    return 0;
}
}

public unsafe static int btp_TypeOf(nint* oarg_0)
{
try
{
    *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfImageColorSpaceExportMode));
    return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (global::System.Exception tmp_ex)
{
    ExchangeHost.ReportException(tmp_ex);
    return 0;
}
}

/// <summary>
/// self does not affect the result: the boxed value's GetType is always this enum type, the same
/// Type btp_TypeOf returns.
/// </summary>
public unsafe static int btp_GetType(int self, nint* oarg_0)
{
try
{
    var tmp3_0 = ((Aspose.Words.Saving.PdfImageColorSpaceExportMode)(self));
    *(oarg_0) = GenericMarshaler.FromObjInstance(tmp3_0.GetType());
    return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (global::System.Exception tmp_ex)
{
    ExchangeHost.ReportException(tmp_ex);
    return 0;
}
}

}
}
