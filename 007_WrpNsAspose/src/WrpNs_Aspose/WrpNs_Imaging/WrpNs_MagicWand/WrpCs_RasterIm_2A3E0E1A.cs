/*
 * Binds the RasterImageExtension methods SelectMask and ApplyMask as plain static calls, with the
 * RasterImage passed explicitly as the first argument, plus btp_TypeOf. No cast helpers are
 * generated for this type, only the Type lookup. Interrupts return zero quietly, and other
 * exceptions are reported to ExchangeHost first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpGenCs = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand
{
    public static class WrpCs_RasterIm_2A3E0E1A
    {
        /// <summary>
        /// Resolves the image and settings handles, calls SelectMask, and returns the resulting
        /// mask through FromObjInstance.
        /// </summary>
        public static System.IntPtr call_000_SelectMask(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.Imaging.MagicWand.RasterImageExtension.SelectMask(
                        (Aspose.Imaging.RasterImage)WrpGenCs.GenericMarshaler.ToObjInstance(arg_0),
                        (Aspose.Imaging.MagicWand.MagicWandSettings)WrpGenCs.GenericMarshaler.ToObjInstance(arg_1)
                    )
                );
            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return new IntPtr(0);
            }

        }

        /// <summary>
        /// The mask arrives as a variant rather than an object handle. The result of ToVarInstance
        /// is cast to the IImageMask interface, so any implementation is accepted, and an object
        /// that does not implement it throws InvalidCastException, which is reported.
        /// </summary>
        public unsafe static void call_000_ApplyMask(
            System.IntPtr arg_0,
            WrpGenCs.VariantArg* arg_1
        )
        {
            try
            {
                Aspose.Imaging.MagicWand.RasterImageExtension
                        .ApplyMask(
                        (Aspose.Imaging.RasterImage)WrpGenCs.GenericMarshaler.ToObjInstance(arg_0),
                        (Aspose.Imaging.MagicWand.ImageMasks.IImageMask)WrpGenCs.GenericMarshaler.ToVarInstance(arg_1))
                        ;

            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return;
            }

        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGenCs.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MagicWand.RasterImageExtension)).ToPointer();
                return 1;
            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
