/*
 * Exposes CustomXmlProperty to native callers: a cdecl constructor taking three strings, getters
 * for Name, Uri and Value, setters for Uri and Value, and the cast and type-check helpers. Objects
 * travel as IntPtr handles resolved by GenericMarshaler and cast back to CustomXmlProperty, so a
 * handle of another type throws InvalidCastException inside the method. Strings arrive as
 * PyStringArg pointers converted with GenericMarshaler.ToString and leave through
 * GenericMarshaler.FromString. The try blocks keep exceptions from crossing the
 * UnmanagedCallersOnly boundary, reporting all but PyInterruptContextException to ExchangeHost
 * before returning a failure value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Markup;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup;

public static class WrpCs_CustomXm_F0713836
{
    /// <summary>
    /// The three strings are converted in argument order and passed positionally, so their meaning
    /// is fixed by CustomXmlProperty's constructor; a fresh object cannot be null, hence
    /// FromNotNullInstance.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe IntPtr ctor_000_CustomXmlProperty( PyStringArg* iarg_0,  PyStringArg* iarg_1,  PyStringArg* iarg_2)
    {
        try
        {
            var self_ = new CustomXmlProperty(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
            return GenericMarshaler.FromNotNullInstance(self_);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception _exc_)
        {
            ExchangeHost.ReportException(_exc_);
            return 0;
        }
    }
    /// <summary>
    /// Name has only a getter here, while Uri and Value also have setters; a zero handle is
    /// returned on failure.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe IntPtr get_Name(IntPtr self)
    {
        try
        {
            var _this_ = (CustomXmlProperty)GenericMarshaler.ToObjInstance(self);
            var value_ = (_this_.Name);
            return GenericMarshaler.FromString(value_, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception _exc_)
        {
            ExchangeHost.ReportException(_exc_);
            return 0;
        }
    }
    /// <summary>
    /// Uses the same read pattern as get_Name, returning the Uri string as a marshaled handle or 0
    /// on failure.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe IntPtr get_Uri(IntPtr self)
    {
        try
        {
            var _this_ = (CustomXmlProperty)GenericMarshaler.ToObjInstance(self);
            var value_ = (_this_.Uri);
            return GenericMarshaler.FromString(value_, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception _exc_)
        {
            ExchangeHost.ReportException(_exc_);
            return 0;
        }
    }
    /// <summary>
    /// The converted string is assigned directly; anything the property setter throws is reported
    /// or swallowed, since the void signature carries no status.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe void set_Uri(IntPtr self,  PyStringArg* iarg_0)
    {
        try
        {
            var _this_ = (CustomXmlProperty)GenericMarshaler.ToObjInstance(self);
            _this_.Uri = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception _exc_)
        {
            ExchangeHost.ReportException(_exc_);
        }
    }
    /// <summary>
    /// Uses the same read pattern as get_Name and get_Uri, applied to Value.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe IntPtr get_Value(IntPtr self)
    {
        try
        {
            var _this_ = (CustomXmlProperty)GenericMarshaler.ToObjInstance(self);
            var value_ = (_this_.Value);
            return GenericMarshaler.FromString(value_, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception _exc_)
        {
            ExchangeHost.ReportException(_exc_);
            return 0;
        }
    }
    /// <summary>
    /// Mirrors set_Uri: a failure during conversion or assignment leaves no return status, only the
    /// report.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe void set_Value(IntPtr self,  PyStringArg* iarg_0)
    {
        try
        {
            var _this_ = (CustomXmlProperty)GenericMarshaler.ToObjInstance(self);
            _this_.Value = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception _exc_)
        {
            ExchangeHost.ReportException(_exc_);
        }
    }

    /// <summary>
    /// Result codes match the collection wrapper: 1 for a successful cast, including null input, 0
    /// for a value of another type, and -1 when an exception occurred.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var _ret_ = GenericMarshaler.ToDualGensInstance(iarg_0);

            // Null is handled first because the as-cast below would also give null and wrongly
            // return 0 for a type mismatch.
            if (_ret_ == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(_ret_);
                return 1;
            }

            var _inst_ = _ret_ as CustomXmlProperty;
            if (_inst_ != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(_inst_);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception _exc_)
        {
            ExchangeHost.ReportException(_exc_);
            return -1;
        }
    }

    /// <summary>
    /// Takes an object handle through ToNotNullInstance instead of a variant and has no null
    /// branch; 1 means success, 0 means another type and -1 means an exception.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var _inst_ = GenericMarshaler.ToNotNullInstance(iarg_0) as CustomXmlProperty;
            if (_inst_ != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(_inst_);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception _exc_)
        {
            ExchangeHost.ReportException(_exc_);
            return -1;
        }
    }

    /// <summary>
    /// Runs outside any try block; returns 1 for a CustomXmlProperty or a subclass, otherwise 0.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_IsAssignable(IntPtr iarg_0)
    {
        var _inst_ = GenericMarshaler.ToNotNullInstance(iarg_0) as CustomXmlProperty;
        if (_inst_ != null)
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Hard cast: a mismatch throws InvalidCastException, which is reported before 0 is returned,
    /// unlike btp_CastAs, which returns 0 quietly.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((CustomXmlProperty)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception _exc_)
        {
            ExchangeHost.ReportException(_exc_);
            return 0;
        }
    }
    /// <summary>
    /// Writes a handle to the Type object of CustomXmlProperty into *oarg_0, returning 1 on success
    /// and 0 after a caught exception.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CustomXmlProperty));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception _exc_)
        {
            ExchangeHost.ReportException(_exc_);
            return 0;
        }
    }
}
