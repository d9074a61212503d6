/*
 * Exposes StreamReadException to native code through constructors, two read-only count accessors
 * and the usual handle casts and type lookup. Objects pass as IntPtr handles through
 * GenericMarshaler. A constructor's returned handle is what the accessors expect as self. Each
 * catching entry point returns its failure value on error. PyInterruptContextException is
 * swallowed without a report, while every other exception reaches ExchangeHost.ReportException
 * before that value is returned.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions
{
    public static class WrpCs_StreamRe_643BF195
    {
        /// <summary>
        /// Builds the exception from the converted message and returns its handle. IntPtr.Zero
        /// signals that conversion or construction threw.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_000_StreamReadException(PyStringArg *iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.CoreExceptions.StreamReadException(GenericMarshaler.ToString(iarg_0)));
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
        /// Passes the message and the two Int32 values to the constructor in the same order. Zero
        /// still means failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_001_StreamReadException(PyStringArg *iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.CoreExceptions.StreamReadException(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2));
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
        /// Casts self's object to StreamReadException and returns ExpectedReadCount. On any
        /// exception it returns 0, which looks the same as a real count of 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 get_ExpectedReadCount(IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.CoreExceptions.StreamReadException) GenericMarshaler.ToObjInstance(self)).ExpectedReadCount;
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
        /// Works like get_ExpectedReadCount but returns ActualReadCount, again with 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 get_ActualReadCount(IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.CoreExceptions.StreamReadException) GenericMarshaler.ToObjInstance(self)).ActualReadCount;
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
        /// Returns 1 after writing the output, 0 for a value of another type, and -1 after a caught
        /// exception. For example, a null value writes the handle for null and returns 1, and so
        /// does any StreamReadException or subclass.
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
                
                if (res is global::Aspose.PSD.CoreExceptions.StreamReadException)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.CoreExceptions.StreamReadException) res);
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
        /// Reads a handle via ToNotNullInstance and writes the output only when the as cast
        /// succeeds. It uses the same 1/0/-1 codes.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.CoreExceptions.StreamReadException;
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
        /// Returns 1 when the object is this type or derives from it, else 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.CoreExceptions.StreamReadException ? 1 : 0;
        }
        
        /// <summary>
        /// A direct cast on another type throws. The exception is reported and the method returns
        /// 0, not -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (global::Aspose.PSD.CoreExceptions.StreamReadException) GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.PSD.CoreExceptions.StreamReadException) );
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
