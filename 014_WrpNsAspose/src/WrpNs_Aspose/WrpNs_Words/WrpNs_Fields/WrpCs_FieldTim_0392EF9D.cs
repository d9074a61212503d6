/*
 * Exposes Aspose.Words.Fields.FieldTime to native callers: a constructor entry point returns a new
 * instance as an IntPtr handle, and the btp_ methods test, convert and describe the type, with no
 * property accessors. Handles are resolved through GenericMarshaler in each call. All entry points
 * except btp_IsAssignable catch exceptions, report any that is not a PyInterruptContextException
 * to ExchangeHost, and return the default value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    using WrpTp_NativeHandle = IntPtr;
    using WrpTp_Obj = Object;

    using __WrpTp_InteropTp_bool = System.Boolean;
    using __WrpTp_InteropTp_char = System.IntPtr;
    using __WrpTp_InteropTp_panyobj = System.IntPtr;
    using __WrpTp_InteropTp_uint8 = System.IntPtr;
    using __WrpTp_InteropTp_int16 = System.IntPtr;
    using __WrpTp_InteropTp_uint16 = System.IntPtr;
    using __WrpTp_InteropTp_int = System.IntPtr;
    using __WrpTp_InteropTp_int32 = System.IntPtr;
    using __WrpTp_InteropTp_uint32 = System.IntPtr;
    using __WrpTp_InteropTp_int64 = System.IntPtr;
    using __WrpTp_InteropTp_uint64 = System.IntPtr;
    using __WrpTp_InteropTp_long = System.IntPtr;
    using __WrpTp_InteropTp_ulong = System.IntPtr;
    using __WrpTp_InteropTp_float = System.IntPtr;
    using __WrpTp_InteropTp_float32 = System.IntPtr;
    using __WrpTp_InteropTp_double = System.IntPtr;
    using __WrpTp_InteropTp_float64 = System.IntPtr;
    using __WrpTp_InteropTp_void = System.IntPtr;
    using __WrpTp_InteropTp_string = System.IntPtr;

    /// <summary>
    /// Stateless; the only link between calls is the handle the caller carries.
    /// </summary>
    public static class WrpCs_FieldTim_0392EF9D
    {
        /// <summary>
        /// Creates FieldTime through its parameterless constructor. IntPtr.Zero comes back if
        /// construction or marshaling throws.
        /// </summary>
        public static WrpTp_NativeHandle ctor_000_FieldTime()
        {
            try
            {
                Aspose.Words.Fields.FieldTime invRet;
                invRet = new Aspose.Words.Fields.FieldTime();
                return GenericMarshaler.FromNotNullInstance(invRet);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle for a null or FieldTime variant, 0 for any other type,
        /// and -1 once an exception has been caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                WrpTp_Obj obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result rather than rejected.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Words.Fields.FieldTime handle)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(handle).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so after a 0 it still holds whatever the
                // caller left there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo, with the same 1, 0 and -1 codes and no null
        /// branch.
        /// </summary>
        unsafe public static int btp_CastAs(WrpTp_NativeHandle arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldTime handle)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(handle).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unguarded, so exceptions from ToNotNullInstance propagate instead of going to
        /// ReportException.
        /// </summary>
        public static int btp_IsAssignable(WrpTp_NativeHandle arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldTime)
                return 1;
            return 0;
        }
        /// <summary>
        /// The hard cast throws on a non-FieldTime object. The catch reports it and returns 0, the
        /// int default, so failure reads as 0 here rather than -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(WrpTp_NativeHandle arg_0, void** argOut_1)
        {
            try
            {
                WrpTp_Obj obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldTime) obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Hands out the System.Type of FieldTime without needing an instance. Returns 1 on
        /// success, or 0 if an exception is caught.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type tp = typeof(Aspose.Words.Fields.FieldTime);
                *argOut_0 = GenericMarshaler.FromObjInstance(tp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
