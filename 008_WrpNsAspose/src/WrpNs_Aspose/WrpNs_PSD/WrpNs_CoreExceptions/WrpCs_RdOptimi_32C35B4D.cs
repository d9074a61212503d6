/*
 * Makes RdOptimizationError usable from native code. The entry points build an instance from a
 * message, test or convert object handles against the type, and return the type object. Every
 * object moves as an IntPtr handle through GenericMarshaler. Failures never escape the catching
 * entry points: a PyInterruptContextException gives the failure value directly, and any other
 * exception is reported through ExchangeHost.ReportException first.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions
{
    public static class WrpCs_RdOptimi_32C35B4D
    {
        /// <summary>
        /// Converts the message with GenericMarshaler.ToString, constructs the error and returns
        /// its handle. IntPtr.Zero tells the caller it failed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_000_RdOptimizationError(PyStringArg *iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.CoreExceptions.RdOptimizationError(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // No report is made for an interrupt, only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns 1 once the output handle is written, 0 when the value is some other type, and -1
        /// if an exception was caught. A null value succeeds with the handle for null, and derived
        /// types pass too.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (res is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                
                if (res is global::Aspose.PSD.CoreExceptions.RdOptimizationError)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.CoreExceptions.RdOptimizationError) res);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo for a plain handle read via ToNotNullInstance. The
        /// output is written only when the as cast is non-null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.CoreExceptions.RdOptimizationError;
                if (res is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object is this type or a subclass, otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.CoreExceptions.RdOptimizationError ? 1 : 0;
        }
        
        /// <summary>
        /// Casts directly, so another type throws, is reported, and returns 0. The failure code is
        /// 0 here, not -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (global::Aspose.PSD.CoreExceptions.RdOptimizationError) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 after writing a handle to the Type object, or 0 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.PSD.CoreExceptions.RdOptimizationError) );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore
