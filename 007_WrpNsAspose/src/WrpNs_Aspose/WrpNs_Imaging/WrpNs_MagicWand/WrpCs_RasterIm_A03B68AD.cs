/*
 * Exposes the RasterImageExtension calls SelectMask and ApplyMask, plus a TypeOf query, as
 * handle-based static entry points with the same catch-and-report pattern used for
 * MagicWandSettings. SelectMask takes an image handle and a settings handle, such as one returned
 * by ctor_000_MagicWandSettings. ApplyMask takes an image handle and a mask passed as a variant.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand
{
    public static class WrpCs_RasterIm_A03B68AD
    {
        /// <summary>
        /// Casts both handles, runs SelectMask and marshals its result with FromObjInstance rather
        /// than FromNotNullInstance; a failure returns IntPtr zero.
        /// </summary>
        public static /*nint*/ IntPtr call_000_SelectMask(/*nint*/ IntPtr iarg_0, /*nint*/ IntPtr iarg_1)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance
                    (
                        Aspose.Imaging.MagicWand.RasterImageExtension.SelectMask
                        (
                            (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance
                            (
                                iarg_0
                            ),
                            (Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance
                            (
                                iarg_1
                            )
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static unsafe void call_000_ApplyMask(/*nint*/ IntPtr iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // The mask argument is resolved through ToTwinOrgnInstance, which is parameterized
                // on IImageMask and on RwpCs_IImageMa_3717FD8A, the holder class that implements
                // IImageMask by calling back through function pointers.
                Aspose.Imaging.MagicWand.RasterImageExtension.ApplyMask
                (
                    (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance
                    (
                        iarg_0
                    ),
                    GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.MagicWand.ImageMasks.IImageMask, WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.WrpNs_ImageMasks.RwpCs_IImageMa_3717FD8A>
                    (
                        iarg_1
                    )
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to the Type of the static extension class, with 1 for success and 0 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(/*nint*/ IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MagicWand.RasterImageExtension));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
