/*
 * Exposes a CustomXmlPartCollection to native callers through cdecl entry points that take objects
 * as IntPtr handles, resolve them with GenericMarshaler, run one collection operation and return
 * results as new handles or status codes. The handle passed as self is cast back to
 * CustomXmlPartCollection, so a handle of another type throws InvalidCastException inside the
 * method. An exception must not escape an UnmanagedCallersOnly method, so the try blocks turn
 * PyInterruptContextException into a plain failure value. Any other exception goes to
 * ExchangeHost.ReportException before the same failure value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Markup;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup;

public static class WrpCs_CustomXm_7E60B32F
{
    /// <summary>
    /// A new expression never yields null, so the collection goes through FromNotNullInstance; both
    /// catch paths return a zero handle.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe IntPtr ctor_000_CustomXmlPartCollection()
    {
        try
        {
            var self_ = new CustomXmlPartCollection();
            return GenericMarshaler.FromNotNullInstance(self_);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not passed to ReportException, unlike the general catch below, so
            // the caller sees only the zero handle.
            return 0;
        }
        catch (Exception _exc_)
        {
            ExchangeHost.ReportException(_exc_);
            return 0;
        }
    }
    /// <summary>
    /// Adds an existing part given by handle; a handle that is not a CustomXmlPart fails the cast
    /// and lands in the general catch. The void signature returns no status, so a failure leaves
    /// only the ReportException call as a trace.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe void call_000_Add(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            var _this_ = (CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self);
            _this_.Add((CustomXmlPart) GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Two-string overload: both strings are converted with GenericMarshaler.ToString in argument
    /// order, and the collection's result comes back through FromObjInstance, or 0 on failure.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe IntPtr call_001_Add(IntPtr self,  PyStringArg* iarg_0,  PyStringArg* iarg_1)
    {
        try
        {
            var _this_ = (CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self);
            var ret_ = _this_.Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            return GenericMarshaler.FromObjInstance(ret_);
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
    /// The index goes straight to RemoveAt with no range check here, so anything the collection
    /// throws for a bad index is reported and swallowed.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe void call_000_RemoveAt(IntPtr self, int iarg_0)
    {
        try
        {
            var _this_ = (CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self);
            _this_.RemoveAt(iarg_0);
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
    /// Empties the collection; as with the other void entries, a failure is only reported, never
    /// returned.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe void call_000_Clear(IntPtr self)
    {
        try
        {
            var _this_ = (CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self);
            _this_.Clear();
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
    /// The id string is converted and the lookup result is marshaled with FromObjInstance, not the
    /// not-null form used by the constructor.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe IntPtr call_000_GetById(IntPtr self,  PyStringArg* iarg_0)
    {
        try
        {
            var _this_ = (CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self);
            var ret_ = _this_.GetById(GenericMarshaler.ToString(iarg_0));
            return GenericMarshaler.FromObjInstance(ret_);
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
    /// The value returned by the collection's Clone is marshaled the same way as GetById's result,
    /// giving the caller a new handle or 0 on failure.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe IntPtr call_000_Clone(IntPtr self)
    {
        try
        {
            var _this_ = (CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self);
            var ret_ = _this_.Clone();
            return GenericMarshaler.FromObjInstance(ret_);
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
    /// A failure also returns 0, the same value as an empty collection, so the result alone does
    /// not tell them apart.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int get_Count(IntPtr self)
    {
        try
        {
            var _this_ = (CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self);
            var value_ = (_this_.Count);
            return value_;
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
    /// Sequence read with status codes: 0 means success with the handle in *oarg_0, 2 means the
    /// indexer threw ArgumentOutOfRangeException, and 3 means any other failure. For example, if
    /// the indexer rejects index 5, the result is 2 and *oarg_0 is left unwritten.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
    {
        try
        {
            var _this_ = (CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(_this_[index]);
            return  0;
        }
        catch (ArgumentOutOfRangeException)
        {
            // This catch must precede the general one, since C# rejects a catch that an earlier
            // clause already covers; an out-of-range index is not reported.
            return 2;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    /// <summary>
    /// Sequence write with the same codes as btp_SqGetItem; a value handle that is not a
    /// CustomXmlPart fails the cast and yields 3, not 2.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_SqSetItem(IntPtr self, int index, IntPtr iarg_0)
    {
        try
        {
            var _this_ = (CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self);
            _this_[index] = (CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0);
            return  0;
        }
        catch (ArgumentOutOfRangeException)
        {
            return 2;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Cast from a variant argument: 1 means *oarg_1 holds the result, 0 means the value is not a
    /// CustomXmlPartCollection and leaves the output untouched, and -1 means an exception occurred.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var _ret_ = GenericMarshaler.ToDualGensInstance(iarg_0);

            // Null counts as a successful cast: the marshaled null is written and 1 returned.
            // Without this check the as-cast below would also yield null and report a type
            // mismatch.
            if (_ret_ == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(_ret_);
                return 1;
            }

            // The as operator also accepts subclasses of CustomXmlPartCollection.
            var _inst_ = _ret_ as CustomXmlPartCollection;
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
    /// Uses the same 1/0/-1 codes as btp_CastTo but starts from an object handle via
    /// ToNotNullInstance and has no separate null branch.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var _inst_ = GenericMarshaler.ToNotNullInstance(iarg_0) as CustomXmlPartCollection;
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
    /// Type test with no try block: returns 1 when the object is a CustomXmlPartCollection or
    /// derives from it, otherwise 0.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_IsAssignable(IntPtr iarg_0)
    {
        var _inst_ = GenericMarshaler.ToNotNullInstance(iarg_0) as CustomXmlPartCollection;
        if (_inst_ != null)
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Hard cast: a mismatched object throws InvalidCastException, which is reported before 0 is
    /// returned, whereas btp_CastAs returns 0 without reporting.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((CustomXmlPartCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the Type object of CustomXmlPartCollection into *oarg_0; returns 1 on
    /// success and 0 on failure.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CustomXmlPartCollection));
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
