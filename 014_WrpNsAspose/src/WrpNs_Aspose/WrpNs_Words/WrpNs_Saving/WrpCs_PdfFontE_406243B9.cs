/*
 * Exposes the PdfFontEmbeddingMode enum to a native caller, moving its values as ints and turning
 * object handles into objects and back through GenericMarshaler. The cast members return 1 for a
 * match, 0 for a mismatch and -1 on an exception. The other members with a try block return 1 on
 * success and 0 on an exception. ExchangeHost.ReportException sees every caught exception except
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
public static class WrpCs_PdfFontE_406243B9 {
/// <summary>
/// Only a variant holding this enum type writes to oarg_1; with any other content oarg_1 is left
/// untouched and 0 is returned.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
    var tmp2_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (tmp2_0 is Aspose.Words.Saving.PdfFontEmbeddingMode)
    {
        var tmp6_0 = ((Aspose.Words.Saving.PdfFontEmbeddingMode)tmp2_0);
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
/// Takes an object handle through ToNotNullInstance instead of a variant, with the same return
/// codes as btp_CastTo.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
{
try
{
    Aspose.Words.Saving.PdfFontEmbeddingMode var2_0;
    var tmp5_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (tmp5_0 is Aspose.Words.Saving.PdfFontEmbeddingMode)
    {
        var2_0 = ((Aspose.Words.Saving.PdfFontEmbeddingMode)tmp5_0);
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
/// This has no try block, so an exception from ToNotNullInstance escapes to the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.PdfFontEmbeddingMode ? 1 : 0;
}

/// <summary>
/// An unboxing failure throws (NullReferenceException for null, InvalidCastException for a
/// mismatched box), which is caught and gives 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
try
{
    *(oarg_1) = ((int)((Aspose.Words.Saving.PdfFontEmbeddingMode)GenericMarshaler.ToObjInstance(iarg_0)));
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
/// The cast does not validate, so an int outside the named members, such as 42, is still boxed and
/// returned.
/// </summary>
public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
{
try
{
    var tmp3_0 = ((Aspose.Words.Saving.PdfFontEmbeddingMode)(self));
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
    *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfFontEmbeddingMode));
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
/// The result is always typeof(PdfFontEmbeddingMode) regardless of self; the cast only provides a
/// boxed value to call GetType on.
/// </summary>
public unsafe static int btp_GetType(int self, nint* oarg_0)
{
try
{
    var tmp3_0 = ((Aspose.Words.Saving.PdfFontEmbeddingMode)(self));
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
