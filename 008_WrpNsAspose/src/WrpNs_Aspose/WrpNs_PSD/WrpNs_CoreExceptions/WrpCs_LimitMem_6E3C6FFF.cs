/*
 * Lets native code create LimitMemoryException objects, read and write their ReduceMemoryFactor,
 * and test or convert handles against the type. Objects travel only as IntPtr handles made by
 * GenericMarshaler. A handle returned by a constructor is the self argument for the accessors.
 * Each catching entry point returns its failure value silently on PyInterruptContextException and
 * after ExchangeHost.ReportException on any other exception. Those failure values are zero, -1, or
 * nothing for the setter.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions
{
    public static class WrpCs_LimitMem_6E3C6FFF
    {
        /// <summary>
        /// Converts the message with GenericMarshaler.ToString, constructs the exception and
        /// returns its handle. IntPtr.Zero means construction or conversion failed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_000_LimitMemoryException(PyStringArg *iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.CoreExceptions.LimitMemoryException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Works like the one-argument constructor but passes the Int64 on as the constructor's
        /// second argument. A zero handle still marks failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_001_LimitMemoryException(PyStringArg *iarg_0, Int64 iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.CoreExceptions.LimitMemoryException(GenericMarshaler.ToString(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Casts the object behind self to LimitMemoryException and returns the property. If the
        /// handle holds another type, the cast throws and 0L comes back, which a caller cannot tell
        /// apart from a stored 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int64 get_ReduceMemoryFactor(IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.CoreExceptions.LimitMemoryException) GenericMarshaler.ToObjInstance(self)).ReduceMemoryFactor;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0L;
            }
        }
        
        /// <summary>
        /// Returns nothing, so a failed cast or a throwing setter shows up only through
        /// ExchangeHost.ReportException. After an interrupt there is no trace at all.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_ReduceMemoryFactor(IntPtr self, Int64 iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.CoreExceptions.LimitMemoryException) GenericMarshaler.ToObjInstance(self)).ReduceMemoryFactor = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 when the output was written, 0 for a value of another type, and -1 on a caught
        /// exception. For example, a null value writes the handle for null and returns 1, and a
        /// LimitMemoryException or any subclass also returns 1.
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
                
                if (res is global::Aspose.PSD.CoreExceptions.LimitMemoryException)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.CoreExceptions.LimitMemoryException) res);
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
        /// Like btp_CastTo, but it takes a handle through ToNotNullInstance and writes the output
        /// only when the as cast succeeds.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.CoreExceptions.LimitMemoryException;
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
        /// Returns 1 if the object is this type or a subclass, else 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.CoreExceptions.LimitMemoryException ? 1 : 0;
        }
        
        /// <summary>
        /// A wrong type makes the direct cast throw. That exception is reported and turned into 0,
        /// so failure here is 0 rather than -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (global::Aspose.PSD.CoreExceptions.LimitMemoryException) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 with a handle to the Type object written, or 0 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.PSD.CoreExceptions.LimitMemoryException) );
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
