/*
 * Exposes WmfOptions with a parameterless constructor and the cast and type helpers only, with no
 * property accessors. Every method converts between IntPtr handles and managed objects with
 * GenericMarshaler. PyInterruptContextException gives a zero or default result silently. Other
 * exceptions, except those in btp_IsAssignable, are reported through ExchangeHost.ReportException
 * before that default is returned.
 */
using System;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_WmfOptio_19DE501F
    {

        /// <summary>
        /// Returns IntPtr.Zero if construction fails, on both catch paths.
        /// </summary>
        public static IntPtr ctor_000_WmfOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.WmfOptions());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 and sets oarg_1 for a null variant or any WmfOptions, including subclasses.
        /// Returns 0 for other types, leaving oarg_1 unset, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted as a successful cast without a type check.
                if (objInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;
                }

                Aspose.Imaging.ImageOptions.WmfOptions obj = objInstance as Aspose.Imaging.ImageOptions.WmfOptions;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A null input goes through ToNotNullInstance and so never counts as a successful cast
        /// here.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Aspose.Imaging.ImageOptions.WmfOptions obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageOptions.WmfOptions;
                if (obj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so unwrap failures propagate instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.WmfOptions ? 1 : 0;
        }

        /// <summary>
        /// A non-WmfOptions handle makes the hard cast throw, which is reported and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                * oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.WmfOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the WmfOptions Type as a handle and returns 1. It returns 0 only if wrapping
        /// fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                * oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.WmfOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
