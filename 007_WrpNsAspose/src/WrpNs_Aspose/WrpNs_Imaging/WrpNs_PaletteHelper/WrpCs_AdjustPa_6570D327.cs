/*
 * Exposes AdjustPalette to a foreign caller through flat static entry points that take and return
 * integer handles and raw pointers instead of managed references. Each entry point turns its
 * handles into objects with GenericMarshaler, performs one operation, and then either returns the
 * result as a handle or writes it through an output pointer. The try-wrapped entry points do not
 * let exceptions escape. An interrupt exception is swallowed silently, and any other exception is
 * passed to ExchangeHost.ReportException. In both cases a sentinel value comes back, so callers
 * detect failure from the return value where there is one.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_PaletteHelper
{
    using Aspose.Imaging;
    using Aspose.Imaging.PaletteHelper;
    using Aspose.WrpGen.Interop;
    using System;

    public static unsafe class WrpCs_AdjustPa_6570D327
    {
        /// <summary>
        /// Returns a handle to a new AdjustPalette, or 0 when construction or marshaling fails. 0
        /// is the only failure signal the caller receives.
        /// </summary>
        public static nint ctor_000_AdjustPalette()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<AdjustPalette>(new AdjustPalette());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex9)
            {
                ExchangeHost.ReportException(ex9);
                return 0;
            }
        }

        /// <summary>
        /// The handle is resolved to a RasterImage, and the two trailing integers are cast to
        /// ColorQuantizationMethod and ColorCompareMethod. An int-to-enum cast does not check
        /// range, so a value such as 99 reaches the library as an unnamed enum value. The result is
        /// written through rbpval only on success. On failure the slot keeps whatever the caller
        /// placed there.
        /// </summary>
        public static void call_000_GetCloseImagePalette(nint iarg_0, int iarg_1, int iarg_2, int iarg_3, VariantArg* rbpval)
        {
            try
            {
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(AdjustPalette.GetCloseImagePalette((RasterImage)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, (ColorQuantizationMethod)iarg_2, (ColorCompareMethod)iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex10)
            {
                ExchangeHost.ReportException(ex10);
            }
        }

        /// <summary>
        /// Gives a three-way result. It returns 1 when the value is null or an AdjustPalette, 0
        /// when it is some other type, and -1 after a caught exception. Null counts as a successful
        /// cast, so a marshaled null is written to oarg_1.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj19 = (GenericMarshaler.ToDualGensInstance(iarg_0));
                if ((obj19 == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj19);
                    return 1;
                }

                if ((obj19 is AdjustPalette palette0))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(palette0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex37)
            {
                ExchangeHost.ReportException(ex37);
                return -1;
            }
        }

        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch, because the input is resolved with
                // ToNotNullInstance.
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) is AdjustPalette palette0))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(palette0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex40)
            {
                ExchangeHost.ReportException(ex40);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 only when the handle resolves to an AdjustPalette, otherwise 0. No try
            // block surrounds this call, so an exception raised while resolving the handle is not
            // turned into a result code.
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is AdjustPalette) ? 1 : 0);
        }

        /// <summary>
        /// Uses a direct cast rather than a type test. A different type raises
        /// InvalidCastException, which the general handler reports before returning 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((AdjustPalette)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex41)
            {
                ExchangeHost.ReportException(ex41);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for AdjustPalette and returns 1, or returns 0 after a
        /// failure.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AdjustPalette));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex42)
            {
                ExchangeHost.ReportException(ex42);
                return 0;
            }
        }
    }
}
