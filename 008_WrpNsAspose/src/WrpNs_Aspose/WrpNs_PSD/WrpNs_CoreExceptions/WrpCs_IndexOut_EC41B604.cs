/*
 * Exposes IndexOutOFRangeException to native code through static entry points: one builds an
 * instance, four test or convert object handles against the type, and one returns the type object.
 * Managed objects cross the boundary only as IntPtr handles made and read by GenericMarshaler.
 * Each entry point except btp_IsAssignable catches everything. A PyInterruptContextException
 * yields the failure value silently, and any other exception goes to ExchangeHost.ReportException
 * first.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions
{
    public static class WrpCs_IndexOut_EC41B604
    {
        /// <summary>
        /// Builds the exception from the message that GenericMarshaler.ToString converts and
        /// returns the new object's handle. IntPtr.Zero is the only failure signal, so callers must
        /// check for it before use.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_000_IndexOutOFRangeException(PyStringArg *iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.CoreExceptions.IndexOutOFRangeException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same zero handle as a reported error but leaves no report
                // behind.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns 1 after writing the output handle, 0 when the value holds another type, and -1
        /// after a caught exception. A null value counts as a successful cast and writes the handle
        /// for null, and a derived type also passes the is test.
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
                
                if (res is global::Aspose.PSD.CoreExceptions.IndexOutOFRangeException)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.CoreExceptions.IndexOutOFRangeException) res);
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but reads a plain handle with
        /// ToNotNullInstance. The output is left untouched when the as cast gives null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.CoreExceptions.IndexOutOFRangeException;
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
        /// Returns 1 when the handle's object is this type or derives from it, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.CoreExceptions.IndexOutOFRangeException ? 1 : 0;
        }
        
        /// <summary>
        /// The direct cast throws InvalidCastException for another type, which is reported and
        /// returned as 0. Here the failure code is 0, not the -1 that the cast entry points use.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (global::Aspose.PSD.CoreExceptions.IndexOutOFRangeException) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object and returns 1, or returns 0 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.PSD.CoreExceptions.IndexOutOFRangeException) );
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
