/*
 * Provides static entry points through which native code drives a TableSubstitutionRule held on
 * the .NET side. Each call turns the self handle back into the rule with
 * GenericMarshaler.ToObjInstance, converts its string, stream or array arguments and invokes the
 * matching method. For GetSubstitutes it also writes the result through an out pointer. The void
 * calls swallow PyInterruptContextException and pass any other exception to
 * ExchangeHost.ReportException. The btp_ helpers instead answer cast and type queries with int
 * codes.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Security;
using Aspose.Words.Fonts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
public static class WrpCs_TableSub_EA3FAEC5
{
    /// <summary>
    /// In this string overload the argument arrives as a PyStringArg and is converted with
    /// GenericMarshaler.ToString before Load runs.
    /// </summary>
    public static unsafe void call_000_Load(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((TableSubstitutionRule)GenericMarshaler.ToObjInstance(self)).Load((GenericMarshaler.ToString(iarg_0)));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception xotto_ex)
        {
            ExchangeHost.ReportException(xotto_ex);
        }
    }
    /// <summary>
    /// In this stream overload the variant is wrapped by WrpStream.ToProtoStream, and that stream
    /// is what Load receives.
    /// </summary>
    public static unsafe void call_001_Load(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((TableSubstitutionRule)GenericMarshaler.ToObjInstance(self)).Load((WrpStream.ToProtoStream(iarg_0)));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception xotto_ex)
        {
            ExchangeHost.ReportException(xotto_ex);
        }
    }
    public static unsafe void call_000_Save(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((TableSubstitutionRule)GenericMarshaler.ToObjInstance(self)).Save((GenericMarshaler.ToString(iarg_0)));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception xotto_ex)
        {
            ExchangeHost.ReportException(xotto_ex);
        }
    }
    /// <summary>
    /// Save mirrors the Load pair: call_000 takes a string and call_001 takes a stream built from
    /// the variant.
    /// </summary>
    public static unsafe void call_001_Save(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((TableSubstitutionRule)GenericMarshaler.ToObjInstance(self)).Save((WrpStream.ToProtoStream(iarg_0)));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception xotto_ex)
        {
            ExchangeHost.ReportException(xotto_ex);
        }
    }
    /// <summary>
    /// The three platform loaders take no argument beyond self and differ only in which
    /// TableSubstitutionRule method they call.
    /// </summary>
    public static void call_000_LoadWindowsSettings(nint self)
    {
        try
        {
            ((TableSubstitutionRule)GenericMarshaler.ToObjInstance(self)).LoadWindowsSettings();
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception xotto_ex)
        {
            ExchangeHost.ReportException(xotto_ex);
        }
    }
    public static void call_000_LoadLinuxSettings(nint self)
    {
        try
        {
            ((TableSubstitutionRule)GenericMarshaler.ToObjInstance(self)).LoadLinuxSettings();
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception xotto_ex)
        {
            ExchangeHost.ReportException(xotto_ex);
        }
    }
    public static void call_000_LoadAndroidSettings(nint self)
    {
        try
        {
            ((TableSubstitutionRule)GenericMarshaler.ToObjInstance(self)).LoadAndroidSettings();
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception xotto_ex)
        {
            ExchangeHost.ReportException(xotto_ex);
        }
    }
    /// <summary>
    /// On success the string array is converted with FromTwinOrgnInstance and stored in *rbpval. If
    /// any step throws, rbpval keeps whatever the caller put there.
    /// </summary>
    public static unsafe void call_000_GetSubstitutes(nint self, PyStringArg* iarg_0, VariantArg* rbpval)
    {
        try
        {
            TableSubstitutionRule xotto_obj = (TableSubstitutionRule)GenericMarshaler.ToObjInstance(self);
            string xotto_arg0 = (GenericMarshaler.ToString(iarg_0));
            string[] xotto_res = (xotto_obj).GetSubstitutes(xotto_arg0);
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(xotto_res);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception xotto_ex)
        {
            ExchangeHost.ReportException(xotto_ex);
        }
    }
    public static unsafe void call_000_SetSubstitutes(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
    {
        try
        {
            TableSubstitutionRule xotto_obj = (TableSubstitutionRule)GenericMarshaler.ToObjInstance(self);
            string arg_0 = (GenericMarshaler.ToString(iarg_0));
            // The array converter receives PyExceptionOrigin.PyInterrupt, unlike the PyCallback
            // origin used by the callback wrappers in the fields namespace.
            string[] arg_1 = (SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            (xotto_obj).SetSubstitutes(arg_0, arg_1);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception xotto_ex)
        {
            ExchangeHost.ReportException(xotto_ex);
        }
    }
    /// <summary>
    /// Performs the same conversions as call_000_SetSubstitutes but calls AddSubstitutes on the
    /// rule.
    /// </summary>
    public static unsafe void call_000_AddSubstitutes(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
    {
        try
        {
            TableSubstitutionRule xotto_obj = (TableSubstitutionRule)GenericMarshaler.ToObjInstance(self);
            string arg_0 = (GenericMarshaler.ToString(iarg_0));
            string[] arg_1 = (SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            (xotto_obj).AddSubstitutes(arg_0, arg_1);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception xotto_ex)
        {
            ExchangeHost.ReportException(xotto_ex);
        }
    }
    /// <summary>
    /// Returns 1 with a handle in *oarg_1 when the value converts, 0 when it is another type, and
    /// -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object after_from_var1 = (GenericMarshaler.ToDualGensInstance(iarg_0));
            // A null value counts as a successful cast: *oarg_1 receives whatever FromObjInstance
            // gives for null, and the method returns 1 rather than 0.
            if (after_from_var1 == null)
            {
                TableSubstitutionRule result0 = (TableSubstitutionRule)after_from_var1;
                *oarg_1 = GenericMarshaler.FromObjInstance(result0);
                return 1;
            }
            if (after_from_var1 is TableSubstitutionRule result1)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(result1);
                return 1;
            }
            // A non-null object of another type leaves *oarg_1 untouched.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception xotto_ex)
        {
            ExchangeHost.ReportException(xotto_ex);
            return -1;
        }
    }
    /// <summary>
    /// Uses the same 1, 0 and -1 codes as btp_CastTo, but the handle goes through
    /// ToNotNullInstance, so there is no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is TableSubstitutionRule result1)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(result1);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception xotto_ex)
        {
            ExchangeHost.ReportException(xotto_ex);
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 only when the handle resolves to a TableSubstitutionRule or a subclass of it, and
    /// 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is TableSubstitutionRule)
        {
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// This casts directly, unlike btp_CastAs. A value of another type raises InvalidCastException,
    /// which is reported, and failure returns 0 rather than -1. If ToObjInstance yields null, the
    /// cast still passes and the method returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            object after_from_var1 = (GenericMarshaler.ToObjInstance(iarg_0));
            TableSubstitutionRule result0 = (TableSubstitutionRule)after_from_var1;
            *oarg_1 = GenericMarshaler.FromObjInstance(result0);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception xotto_ex)
        {
            ExchangeHost.ReportException(xotto_ex);
            return 0;
        }
    }
    /// <summary>
    /// Hands native code a handle to the Type object for TableSubstitutionRule, returning 1 on
    /// success and 0 if marshaling it throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            Type c_sharp_type = typeof(TableSubstitutionRule);
            *oarg_0 = GenericMarshaler.FromObjInstance(c_sharp_type);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception xotto_ex)
        {
            ExchangeHost.ReportException(xotto_ex);
            return 0;
        }
    }
}
}
