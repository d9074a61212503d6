/*
 * Lets foreign callers create GifImageException objects from a string and check or convert object
 * handles against that type. Each entry point returns a status integer and writes any handle
 * through a pointer. Objects come in through GenericMarshaler's To methods, are tested with as or
 * a cast, and go back out through FromObjInstance or FromNotNullInstance. Every entry point except
 * btp_IsAssignable catches exceptions: PyInterruptContextException only yields the failure value,
 * and anything else is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.PSD.CoreExceptions.ImageFormats;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_ImageFormats
{
    public static class WrpCs_GifImage_D556E8A7
    {
        /// <summary>
        /// Converts the string argument, passes it to the GifImageException constructor and returns
        /// the wrapped new object. On failure it returns default, which for IntPtr is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_GifImageException(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GifImageException(GenericMarshaler.ToString(iarg_0)));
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
        /// A null input counts as a successful cast: the null is wrapped and 1 is returned. A
        /// non-null object of another type returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __uo = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is checked before the as test because as also gives null for a mismatch,
                // and the two cases could not be told apart afterwards.
                if (__uo == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__uo);
                    return 1;
                }
                else
                {
                    var __u = __uo as GifImageException;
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
        /// Unlike btp_CastTo there is no null branch. The handle goes through ToNotNullInstance,
        /// and a failed as test returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                GifImageException __u;
                var __uo = GenericMarshaler.ToNotNullInstance(iarg_0);

                __u = __uo as GifImageException;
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
        /// There is no try/catch, so an exception from unwrapping the handle propagates to the
        /// caller instead of producing 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is GifImageException ? 1 : 0;
        }


        /// <summary>
        /// The direct cast throws InvalidCastException for an object of another type. That
        /// exception is reported and turned into 0, so this method does not distinguish a mismatch
        /// from other failures.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((GifImageException)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle for the GifImageException type object, not for an instance of it.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GifImageException));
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
