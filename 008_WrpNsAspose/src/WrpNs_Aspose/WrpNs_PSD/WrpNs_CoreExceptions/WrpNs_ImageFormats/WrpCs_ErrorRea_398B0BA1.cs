/*
 * Exposes the nested ErrorReason value of JpegLoadException to foreign callers as a plain integer,
 * through static entry points that take raw pointers and report their status in an int result.
 * Incoming objects are unwrapped with GenericMarshaler, tested against ErrorReason, and written
 * out through the output pointer as an integer. The reverse direction turns an integer back into
 * ErrorReason and wraps it as an object handle. Every entry point except btp_IsAssignable catches
 * exceptions: PyInterruptContextException only yields the failure code, and any other exception is
 * passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.PSD.CoreExceptions.ImageFormats;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_ImageFormats
{
    public static class WrpCs_ErrorRea_398B0BA1
    {
        /// <summary>
        /// Returns 1 and writes the integer when the unwrapped variant is an ErrorReason. Returns 0
        /// for anything else, including null, because the is test fails on null. Returns -1 when an
        /// exception was caught. *oarg_1 is written only on the 1 path, so callers must not read it
        /// after 0 or -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var __uo = GenericMarshaler.ToDualGensInstance(iarg_0);

                // There is no null branch here, unlike the exception wrappers, because a
                // value-typed result has no null to hand back.
                if (__uo is JpegLoadException.ErrorReason)
                {
                    var __u = (JpegLoadException.ErrorReason)__uo;
                    *oarg_1 = (int)__u;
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
        /// Gives the same three-way result as btp_CastTo, but its input is an object handle read
        /// with ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                JpegLoadException.ErrorReason __u;
                var __uo = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__uo is JpegLoadException.ErrorReason)
                {
                    __u = (JpegLoadException.ErrorReason)__uo;
                    *oarg_1 = (int)__u;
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
        /// There is no try/catch here, so an exception raised while unwrapping the handle leaves
        /// this method instead of becoming a result code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is JpegLoadException.ErrorReason ? 1 : 0;
        }


        /// <summary>
        /// The direct cast throws when the object is not an ErrorReason, so a mismatch ends in the
        /// catch blocks and returns 0. Unlike btp_CastAs, this method has no separate "not a match"
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((JpegLoadException.ErrorReason)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Turns an integer back into an ErrorReason and writes the wrapped value through oarg_0.
        /// For example, 2 comes back as the ErrorReason whose integer value is 2.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var __e = (JpegLoadException.ErrorReason)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__e);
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
        /// Writes a handle for the ErrorReason type object itself, not for a value of that type.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JpegLoadException.ErrorReason));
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
        /// Calling GetType on the value converted from self yields the same type as btp_TypeOf. The
        /// difference is that this method needs an integer to start from.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var __e = (JpegLoadException.ErrorReason)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__e.GetType());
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
