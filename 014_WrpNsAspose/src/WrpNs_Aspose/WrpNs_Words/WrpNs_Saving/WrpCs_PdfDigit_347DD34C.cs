/*
 * Exposes the PdfDigitalSignatureHashAlgorithm enum to a native caller through static entry points
 * that take raw pointers or nint handles and write their results through out pointers. Enum values
 * cross the boundary as plain ints, and GenericMarshaler turns handles into objects and objects
 * back into handles. All members except btp_IsAssignable catch their own exceptions and turn them
 * into a status code. Every exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
public static class WrpCs_PdfDigit_347DD34C {
/// <summary>
/// Returns three distinct codes: 1 after writing the int when the variant holds this enum, 0 when
/// it holds anything else, and -1 on an exception, so the caller can tell a wrong type apart from a
/// failure.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
    var tmp2_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (tmp2_0 is Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)
    {
        var tmp6_0 = ((Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)tmp2_0);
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
/// Follows the same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved with
/// ToNotNullInstance rather than a variant.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
{
try
{
    Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm var2_0;
    var tmp5_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (tmp5_0 is Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)
    {
        var2_0 = ((Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)tmp5_0);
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
/// There is no try block here, so an exception from ToNotNullInstance is not caught by this method.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm ? 1 : 0;
}

/// <summary>
/// Unboxes without testing the type first; a failed unboxing (NullReferenceException for null,
/// InvalidCastException for a mismatched box) lands in the general catch and yields 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
try
{
    *(oarg_1) = ((int)((Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)GenericMarshaler.ToObjInstance(iarg_0)));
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
/// The int-to-enum cast does no range check, so a number with no named member, such as 99, is still
/// boxed and handed back as a handle.
/// </summary>
public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
{
try
{
    var tmp3_0 = ((Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)(self));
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
    *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm));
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
/// The Type returned is the enum type whatever self holds, the same as btp_TypeOf; self is only
/// boxed so GetType can be called on it.
/// </summary>
public unsafe static int btp_GetType(int self, nint* oarg_0)
{
try
{
    var tmp3_0 = ((Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)(self));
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
