/*
 * Exposes PngImageException to foreign callers: a constructor taking a message string, and cast,
 * type-test and type-lookup operations on object handles. Values pass in and out through
 * GenericMarshaler, and results are signalled by integer codes or a zero handle instead of thrown
 * exceptions. PyInterruptContextException is caught without reporting, and every other exception
 * goes to ExchangeHost.ReportException. The exception is btp_IsAssignable, which has no handler.
 */
using System;
using Aspose.PSD.CoreExceptions.ImageFormats;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_ImageFormats
{
    public static class WrpCs_PngImage_D4859001
    {
        /// <summary>
        /// Turns the string argument into a PngImageException and returns its wrapped handle.
        /// IntPtr.Zero is returned after a caught exception.
        /// </summary>
        public static unsafe IntPtr ctor_000_PngImageException(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PngImageException(GenericMarshaler.ToString(iarg_0)));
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
        /// Three outcomes: 1 for a null variant or a PngImageException, 0 for any other type, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __uo = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Handled before the as test, which would otherwise report null input as a type
                // mismatch.
                if (__uo == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__uo);
                    return 1;
                }
                else
                {
                    var __u = __uo as PngImageException;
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
        /// This takes a handle read by ToNotNullInstance and has no null shortcut. It writes the
        /// output only when the as test succeeds.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                PngImageException __u;
                var __uo = GenericMarshaler.ToNotNullInstance(iarg_0);

                __u = __uo as PngImageException;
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
        /// The result is 1 or 0 from the is test. With no try/catch, exceptions from unwrapping
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is PngImageException ? 1 : 0;
        }


        /// <summary>
        /// A wrong type makes the explicit cast throw. That exception is reported and gives 0, the
        /// same value any other failure returns.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PngImageException)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle for the PngImageException type object and returns 1 unless marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PngImageException));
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
