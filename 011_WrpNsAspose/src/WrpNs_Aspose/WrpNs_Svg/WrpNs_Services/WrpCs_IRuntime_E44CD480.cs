/*
 * Lets handle-based callers get and set the JavaScriptTimeout of an
 * Aspose.Svg.Services.IRuntimeService, and provides the usual btp_ checks and casts against the
 * interface. The TimeSpan crosses as a long count of ticks rather than as an object handle. Getter
 * and setter both use Ticks, so a value read and written back comes out the same. Both keep the
 * shared error pattern: PyInterruptContextException is silent and other exceptions are reported.
 */
using System;
using System.IO.Compression;
using System.Text.Encodings.Web;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Services
{
    public static class WrpCs_IRuntime_E44CD480
    {
        public static long get_JavaScriptTimeout(IntPtr arg_self) 
        {
            try
            {
                // Ticks are 100-nanosecond units, so a 30-second timeout comes back as
                // 300,000,000. On failure the return is 0, which is also what a zero timeout
                // gives.
                TimeSpan tmp = ((Aspose.Svg.Services.IRuntimeService)GenericMarshaler.ToObjInstance(arg_self)).JavaScriptTimeout;
                return tmp.Ticks;
            }
            catch(PyInterruptContextException)
            {
                const long npt = 0;
                return npt;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                const long npt = 0;
                return npt;
            }
        }

        /// <summary>
        /// new TimeSpan(long) reads arg_0 as ticks, so 50,000,000 sets 5 seconds. A negative count
        /// builds a negative TimeSpan, and it is left to the service whether to accept it.
        /// </summary>
        public static void set_JavaScriptTimeout(IntPtr arg_self, long arg_0) 
        {
            try
            {
                ((Aspose.Svg.Services.IRuntimeService)GenericMarshaler.ToObjInstance(arg_self)).JavaScriptTimeout = new TimeSpan(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or an IRuntimeService, 0 for another object, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Aspose.Svg.Services.IRuntimeService casted_0 = obj as Aspose.Svg.Services.IRuntimeService;
                if (casted_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                // ToVarNotNullInstance leaves no null shortcut, so only an actual IRuntimeService
                // returns 1.
                Aspose.Svg.Services.IRuntimeService casted = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Svg.Services.IRuntimeService;
                if (casted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so whatever the conversion throws reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) 
        {
            object varTmp = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (varTmp is not Aspose.Svg.Services.IRuntimeService) {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Marshals typeof(IRuntimeService) itself and returns 0 only if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Services.IRuntimeService)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
