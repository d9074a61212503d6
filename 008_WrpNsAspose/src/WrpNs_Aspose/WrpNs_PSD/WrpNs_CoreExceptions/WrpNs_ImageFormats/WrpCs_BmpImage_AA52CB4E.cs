/*
 * Exposes BmpImageException, from the ImageFormats group, to native code. The entry points
 * construct it from a message, check or convert object handles against it, and return its Type
 * object. Objects cross only as IntPtr handles through GenericMarshaler. Every entry point but
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException returns the failure value
 * quietly, and anything else is reported through ExchangeHost.ReportException first.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_ImageFormats
{
    public static class WrpCs_BmpImage_AA52CB4E
    {
        /// <summary>
        /// Converts the message with GenericMarshaler.ToString, builds the exception and returns
        /// its handle. IntPtr.Zero is how a failure shows.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_000_BmpImageException(PyStringArg *iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.CoreExceptions.ImageFormats.BmpImageException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path skips ReportException, so only the zero handle reports it.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns 1 after writing the output, 0 when the value is another type, and -1 when an
        /// exception was caught. A null value returns 1 with the handle for null, and a subclass of
        /// BmpImageException also returns 1.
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
                
                if (res is global::Aspose.PSD.CoreExceptions.ImageFormats.BmpImageException)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.CoreExceptions.ImageFormats.BmpImageException) res);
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
        /// Uses the same codes as btp_CastTo for a handle read by ToNotNullInstance. The output is
        /// written only when the as cast matches.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.CoreExceptions.ImageFormats.BmpImageException;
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
        /// Returns 1 when the object is this type or derives from it, otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.CoreExceptions.ImageFormats.BmpImageException ? 1 : 0;
        }
        
        /// <summary>
        /// A direct cast of another type throws. The exception is reported and becomes 0, which
        /// differs from the -1 used by the cast entry points.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (global::Aspose.PSD.CoreExceptions.ImageFormats.BmpImageException) GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.PSD.CoreExceptions.ImageFormats.BmpImageException) );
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
