/*
 * Bridges the LayerMaskFlags enum to an outside caller, which holds flag values as plain bytes
 * rather than as object handles. The cast entries unbox an enum found behind a handle and write
 * its byte to *meta_1. btp_AsUniEnum and btp_GetType go the other way, boxing a caller's byte into
 * an enum object before handing out a handle. Results use the same 1/0/-1 and 1/0 codes as the
 * class wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;
using Aspose.PSD.FileFormats.Psd.Layers;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    public unsafe static class WrpCs_LayerMas_9E4E1EB5
    {
        /// <summary>
        /// Unlike the class wrappers, this entry does not accept a null variant: null is never a
        /// LayerMaskFlags, so it returns 0. A boxed enum whose underlying value is 3 writes byte 3
        /// to *meta_1.
        /// </summary>
        public static int btp_CastTo(
            VariantArg* target_0,
            byte* meta_1)
        {
            try {
                var val = GenericMarshaler.ToVarInstance(target_0);

                if (val is global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskFlags enm_01) {
                    var unb = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskFlags)enm_01);
                    *meta_1 = (byte)unb;
                    return 1;
                }
                else
                    return 0;
            } catch (PyInterruptContextException) { //we must let this pass
                    return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Makes the same test as btp_CastTo, but on a plain handle resolved with
        /// ToNotNullInstance. result_0 is assigned only on the matching branch.
        /// </summary>
        public static int btp_CastAs(
            nint target_0,
            byte* meta_1)
        {
            try {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskFlags result_0;
                var val = GenericMarshaler.ToNotNullInstance(target_0);

                if (val is global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskFlags enm_01) {
                    result_0 = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskFlags)enm_01);
                    *meta_1 = (byte)result_0;
                    return 1;
                }
                else
                    return 0;
            } catch (PyInterruptContextException) { //we must let this pass
                    return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so any exception from resolving the handle reaches the caller
        /// without being reported.
        /// </summary>
        public static int btp_IsAssignable(
            nint target_0)
        {
            return (GenericMarshaler.ToNotNullInstance(target_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskFlags) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with a hard cast rather than a type test. An object of the wrong kind throws and
        /// yields 0 after it is reported, where btp_CastAs would return 0 without an exception.
        /// </summary>
        public static int btp_ReInterpretObj(
            nint target_0,
            byte* meta_1)
        {
            try {
                *meta_1 = (byte)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskFlags)GenericMarshaler.ToObjInstance(target_0);
                return 1;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Accepts any byte, because enum casts don't validate. The boxed enum's handle is written
        /// to *meta_0, and byte 0 gives the zero value of LayerMaskFlags.
        /// </summary>
        public static int btp_AsUniEnum(
            byte target_self, void** meta_0)
        {
            try {
                *meta_0 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskFlags)target_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for LayerMaskFlags. No value is needed.
        /// </summary>
        public static int btp_TypeOf(
            void** meta_0)
        {
            try {
                *meta_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskFlags)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed enum returns the enum's own type whatever the byte, so this writes
        /// the same Type as btp_TypeOf. target_self is used only to make the box.
        /// </summary>
        public static int btp_GetType(
            byte target_self, void** meta_0)
        {
            try {
                *meta_0 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskFlags)target_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
