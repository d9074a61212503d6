/*
 * Wraps PdfDigitalSignatureTimestampSettings for a native caller. Three constructors return a new
 * object as a handle, and get_/set_ pairs read or write ServerUrl, UserName, Password and Timeout
 * on the object a handle refers to. Strings arrive as PyStringArg pointers and are converted with
 * GenericMarshaler.ToString, while time spans arrive as a long tick count. The btp_ members test
 * and convert handles for this class. On failure, members that return a handle give 0 and setters
 * just return; apart from PyInterruptContextException, every exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
public static class WrpCs_PdfDigit_DAC776EC {
/// <summary>
/// A 0 return means construction threw, so callers must treat 0 as failure rather than as a handle.
/// </summary>
public static nint ctor_000_PdfDigitalSignatureTimestampSettings()
{
try
{
    return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings());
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
/// The three strings are converted and passed in order, so iarg_0, iarg_1 and iarg_2 must follow
/// the constructor's parameter order.
/// </summary>
public unsafe static nint ctor_001_PdfDigitalSignatureTimestampSettings(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
{
try
{
    return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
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
/// iarg_3 is a TimeSpan tick count of 100 nanoseconds each, so 300000000 becomes 30 seconds.
/// </summary>
public unsafe static nint ctor_002_PdfDigitalSignatureTimestampSettings(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, long iarg_3)
{
try
{
    return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), new global::System.TimeSpan(iarg_3)));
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
/// self is resolved with ToObjInstance and a direct cast, so a handle to another type throws
/// InvalidCastException and the getter returns 0.
/// </summary>
public static nint get_ServerUrl(nint self)
{
try
{
    var tmp2_0 = (Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self);
    return GenericMarshaler.FromString(tmp2_0.ServerUrl, PyExceptionOrigin.PyInterrupt);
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
/// Setters return nothing, so a failure shows only through ReportException; an interrupt reports
/// nothing at all.
/// </summary>
public unsafe static void set_ServerUrl(nint self, PyStringArg* iarg_0)
{
try
{
    var tmp3_0 = (Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self);
    tmp3_0.ServerUrl = GenericMarshaler.ToString(iarg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (global::System.Exception tmp_ex)
{
    ExchangeHost.ReportException(tmp_ex);
}
}

public static nint get_UserName(nint self)
{
try
{
    var tmp2_0 = (Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self);
    return GenericMarshaler.FromString(tmp2_0.UserName, PyExceptionOrigin.PyInterrupt);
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

public unsafe static void set_UserName(nint self, PyStringArg* iarg_0)
{
try
{
    var tmp3_0 = (Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self);
    tmp3_0.UserName = GenericMarshaler.ToString(iarg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (global::System.Exception tmp_ex)
{
    ExchangeHost.ReportException(tmp_ex);
}
}

public static nint get_Password(nint self)
{
try
{
    var tmp2_0 = (Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self);
    return GenericMarshaler.FromString(tmp2_0.Password, PyExceptionOrigin.PyInterrupt);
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

public unsafe static void set_Password(nint self, PyStringArg* iarg_0)
{
try
{
    var tmp3_0 = (Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self);
    tmp3_0.Password = GenericMarshaler.ToString(iarg_0);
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
/// The value goes back through FromTimeSpan, not as the raw tick count that set_Timeout accepts.
/// </summary>
public static nint get_Timeout(nint self)
{
try
{
    var tmp2_0 = (Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self);
    return GenericMarshaler.FromTimeSpan(tmp2_0.Timeout);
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
/// Uses the same tick unit as ctor_002: 10000000 ticks is one second.
/// </summary>
public static void set_Timeout(nint self, long iarg_0)
{
try
{
    var tmp3_0 = (Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self);
    tmp3_0.Timeout = new global::System.TimeSpan(iarg_0);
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
/// A null variant counts as a successful cast: null goes through FromObjInstance and 1 is returned.
/// Otherwise the result is 1 for an instance of this class, 0 for any other object and -1 on an
/// exception.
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
            // The as operator yields null for other types, so the is test below fails and the
            // result is 0.
            var var2_0 = tmp2_0 as Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings;
            if (var2_0 is Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)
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
/// Unlike btp_CastTo, the handle is resolved through ToNotNullInstance, and there is no branch that
/// lets null through.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
    var tmp5_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings;
    if (tmp5_0 is Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)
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
/// This has no try block, so an exception from ToNotNullInstance reaches the caller unhandled.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings is not null ? 1 : 0;
}

/// <summary>
/// The direct cast throws InvalidCastException for another type, which is caught and gives 0. A
/// null reference passes the cast unchanged and reaches FromObjInstance.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
    *(oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(iarg_0));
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
    *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings));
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
