/*
 * Binds JpegLoadException for foreign callers, including its Reason property, which crosses the
 * boundary as an integer. Two constructors take a message string, and the second also takes an
 * integer that is cast to JpegLoadException.ErrorReason, the same type the ErrorReason wrapper
 * handles. Cast, type-test and type-lookup entry points exchange object handles through
 * GenericMarshaler. Every entry point except btp_IsAssignable catches exceptions:
 * PyInterruptContextException only yields the failure value, and any other exception is reported
 * to ExchangeHost before it.
 */
using System;
using Aspose.PSD.CoreExceptions.ImageFormats;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_ImageFormats
{
    public static class WrpCs_JpegLoad_1C8C0A1E
    {
        /// <summary>
        /// Single-argument form: converts the string, constructs the exception and returns its
        /// handle. It returns IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr ctor_000_JpegLoadException(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new JpegLoadException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
                return default;
            }
        }


        /// <summary>
        /// The integer is cast straight to ErrorReason without a range check here. For example,
        /// iarg_1 = 1 becomes the ErrorReason whose integer value is 1.
        /// </summary>
        public static unsafe IntPtr ctor_001_JpegLoadException(PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new JpegLoadException(GenericMarshaler.ToString(iarg_0), (JpegLoadException.ErrorReason)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
                return default;
            }
        }


        /// <summary>
        /// Unwraps self, casts it to JpegLoadException and returns Reason as an integer. A caught
        /// failure returns 0, so the integer alone does not tell a failure apart from a reason
        /// whose value is 0.
        /// </summary>
        public static int get_Reason(IntPtr self)
        {
            try
            {
                return (int)((JpegLoadException)GenericMarshaler.ToObjInstance(self)).Reason;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
                return default;
            }
        }


        /// <summary>
        /// Casts the incoming integer to ErrorReason and assigns it to Reason on the unwrapped
        /// object. Failures are caught, and after reporting the method returns without a status
        /// value.
        /// </summary>
        public static void set_Reason(IntPtr self, int iarg_0)
        {
            try
            {
                ((JpegLoadException)GenericMarshaler.ToObjInstance(self)).Reason = (JpegLoadException.ErrorReason)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
                return;
            }
        }


        /// <summary>
        /// A null variant is accepted and written out with result 1. A JpegLoadException also gives
        /// 1, other objects give 0, and caught exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __uo = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Checked before the as cast because as returns null for both a null input and a
                // wrong type.
                if (__uo == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__uo);
                    return 1;
                }
                else
                {
                    var __u = __uo as JpegLoadException;
                    if (__u != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__u);
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
                return -1;
            }
        }


        /// <summary>
        /// The handle variant has no null branch. A failed as test returns 0, and the output
        /// pointer is left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                JpegLoadException __u;
                var __uo = GenericMarshaler.ToNotNullInstance(iarg_0);

                __u = __uo as JpegLoadException;
                if (__u != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__u);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
                return -1;
            }
        }


        /// <summary>
        /// There is no handler here, so exceptions from unwrapping reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is JpegLoadException ? 1 : 0;
        }


        /// <summary>
        /// The hard cast throws on a mismatch, and the catch blocks turn that into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((JpegLoadException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle for the JpegLoadException type object and returns 1 unless marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JpegLoadException));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
                return 0;
            }
        }


    }
}
