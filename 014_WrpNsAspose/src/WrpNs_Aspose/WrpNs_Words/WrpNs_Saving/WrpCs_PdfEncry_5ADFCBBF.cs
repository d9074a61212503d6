/*
 * Wraps PdfEncryptionDetails for a native caller. Two constructors build it from a pair of
 * strings, optionally with a permissions value, and get_/set_ pairs read or write UserPassword,
 * OwnerPassword and Permissions on the object behind a handle. Permissions cross the boundary as
 * an int that is cast to or from PdfPermissions. The btp_ members test and convert handles for
 * this class, returning status codes instead of throwing, with btp_IsAssignable as the one member
 * without a try block.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
public static class WrpCs_PdfEncry_5ADFCBBF {
/// <summary>
/// Both strings are converted and passed in order, so iarg_0 and iarg_1 must match the
/// constructor's parameter order; construction failure returns 0.
/// </summary>
public unsafe static nint ctor_000_PdfEncryptionDetails(PyStringArg* iarg_0, PyStringArg* iarg_1)
{
try
{
    return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.PdfEncryptionDetails(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
/// iarg_2 is cast to PdfPermissions with no check, so any int, including combinations or numbers
/// with no named member, reaches the constructor.
/// </summary>
public unsafe static nint ctor_001_PdfEncryptionDetails(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
{
try
{
    return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.PdfEncryptionDetails(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), ((Aspose.Words.Saving.PdfPermissions)(iarg_2))));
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
/// A handle that does not refer to PdfEncryptionDetails makes the cast throw, and 0 is returned in
/// place of a string handle.
/// </summary>
public static nint get_UserPassword(nint self)
{
try
{
    var tmp2_0 = (Aspose.Words.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self);
    return GenericMarshaler.FromString(tmp2_0.UserPassword, PyExceptionOrigin.PyInterrupt);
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
/// Returns nothing, so a failure is visible only through ReportException, and an interrupt is not
/// reported at all.
/// </summary>
public unsafe static void set_UserPassword(nint self, PyStringArg* iarg_0)
{
try
{
    var tmp3_0 = (Aspose.Words.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self);
    tmp3_0.UserPassword = GenericMarshaler.ToString(iarg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (global::System.Exception tmp_ex)
{
    ExchangeHost.ReportException(tmp_ex);
}
}

public static nint get_OwnerPassword(nint self)
{
try
{
    var tmp2_0 = (Aspose.Words.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self);
    return GenericMarshaler.FromString(tmp2_0.OwnerPassword, PyExceptionOrigin.PyInterrupt);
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

public unsafe static void set_OwnerPassword(nint self, PyStringArg* iarg_0)
{
try
{
    var tmp3_0 = (Aspose.Words.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self);
    tmp3_0.OwnerPassword = GenericMarshaler.ToString(iarg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (global::System.Exception tmp_ex)
{
    ExchangeHost.ReportException(tmp_ex);
}
}

/// <summary>
/// 0 is also the failure return here, so a caller cannot tell a failure apart from a Permissions
/// value whose int is 0.
/// </summary>
public static int get_Permissions(nint self)
{
try
{
    var tmp2_0 = (Aspose.Words.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self);
    return ((int)(tmp2_0.Permissions));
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
/// The int is cast to PdfPermissions unchecked, the same as in ctor_001.
/// </summary>
public static void set_Permissions(nint self, int iarg_0)
{
try
{
    var tmp3_0 = (Aspose.Words.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self);
    tmp3_0.Permissions = ((Aspose.Words.Saving.PdfPermissions)(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (global::System.Exception tmp_ex)
{
    ExchangeHost.ReportException(tmp_ex);
}
}

/// <summary>
/// A null variant succeeds: FromObjInstance(null) is written and 1 returned. A non-null object
/// gives 1 if it is PdfEncryptionDetails, 0 if not, and -1 on an exception.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try
{
    var tmp2_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (tmp2_0 is null)
    {
        *(oarg_1) = GenericMarshaler.FromObjInstance(tmp2_0);
        return 1;
    }
    else
    {
        {
            var var2_0 = tmp2_0 as Aspose.Words.Saving.PdfEncryptionDetails;
            if (var2_0 is Aspose.Words.Saving.PdfEncryptionDetails)
            {
                var var5_0 = var2_0;
                *(oarg_1) = GenericMarshaler.FromObjInstance(var5_0);
                return 1;
            }
            else
            {
                return 0;
            }
        }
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
/// Unlike btp_CastTo, this goes through ToNotNullInstance and has no branch that lets null through;
/// any other type gives 0.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
    var tmp5_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.PdfEncryptionDetails;
    if (tmp5_0 is Aspose.Words.Saving.PdfEncryptionDetails)
    {
        var var3_0 = tmp5_0;
        *(oarg_1) = GenericMarshaler.FromObjInstance(var3_0);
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
/// There is no try block, so an exception from ToNotNullInstance propagates to the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.PdfEncryptionDetails is not null ? 1 : 0;
}

/// <summary>
/// A mismatched type makes the direct cast throw, which is caught and gives 0, while a null
/// reference passes the cast and reaches FromObjInstance.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
    *(oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(iarg_0));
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
    *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfEncryptionDetails));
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
