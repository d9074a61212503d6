/*
 * Exposes WebPOptions through static handle-based methods: a constructor, getters and setters for
 * four properties, and the cast and type helpers. Each method unwraps the self handle with
 * GenericMarshaler, casts it to WebPOptions, reads or writes one property and returns the value
 * directly. The exception is Lossless, whose bool is carried as an Int32. Errors never surface as
 * return codes on the property accessors. A PyInterruptContextException gives the type's default
 * silently, and other exceptions are reported through ExchangeHost.ReportException and then also
 * give the default.
 */
using System;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_WebPOpti_4D0C8B64
    {

        /// <summary>
        /// IntPtr.Zero is returned on either failure path, so callers check it before using the
        /// handle.
        /// </summary>
        public static IntPtr ctor_000_WebPOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.WebPOptions());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts the bool to 1 or 0. A caught failure also returns 0, so 0 is ambiguous between
        /// "lossy" and "failed".
        /// </summary>
        public static Int32 get_Lossless(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(self)).Lossless);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero Int32 sets Lossless to true. Passing 3 and reading back gives 1.
        /// </summary>
        public static void set_Lossless(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(self)).Lossless = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The float is returned unchanged. On failure the result is 0, which the caller cannot
        /// tell apart from a stored quality of 0.
        /// </summary>
        public static Single get_Quality(IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(self)).Quality;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The value is assigned as given, with no range check in this method. Any limits are
        /// enforced by WebPOptions.Quality itself, if at all.
        /// </summary>
        public static void set_Quality(IntPtr self, Single iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(self)).Quality = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The UInt16 type limits the value to 0..65535 at the boundary, and it is returned without
        /// conversion.
        /// </summary>
        public static UInt16 get_AnimLoopCount(IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(self)).AnimLoopCount;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Because the parameter is UInt16, out-of-range numbers have to be narrowed by the caller
        /// before this method is reached.
        /// </summary>
        public static void set_AnimLoopCount(IntPtr self, UInt16 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(self)).AnimLoopCount = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The background color crosses as a raw uint, passed straight from the property with no
        /// conversion to or from a color type.
        /// </summary>
        public static uint get_AnimBackgroundColor(IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(self)).AnimBackgroundColor;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns the caller's uint bits unchanged. The failure path leaves the previous value in
        /// place, since the assignment never runs.
        /// </summary>
        public static void set_AnimBackgroundColor(IntPtr self, uint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(self)).AnimBackgroundColor = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with oarg_1 set for a null variant or a WebPOptions instance, 0 for other
        /// types, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as success and is wrapped as it is.
                if (objInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;
                }

                Aspose.Imaging.ImageOptions.WebPOptions obj = objInstance as Aspose.Imaging.ImageOptions.WebPOptions;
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
        /// A null input goes through ToNotNullInstance, so it cannot yield 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Aspose.Imaging.ImageOptions.WebPOptions obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageOptions.WebPOptions;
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
        /// Has no exception handling, unlike the other helpers, so unwrapping errors reach the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.WebPOptions ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception and a 0 result.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                * oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Wraps the Type object for WebPOptions. 1 signals oarg_1 was written.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                * oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.WebPOptions));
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
