/*
 * Lets an outside caller create a LayerMaskDataShort and read or write its Padding through static
 * entry points that pass handles, and also test or cast handles against this type. The caller gets
 * a handle from the constructor entry and passes it as target_self to get_Padding or set_Padding.
 * This class holds no state; the only state involved is the object behind the handle.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;
using Aspose.PSD.FileFormats.Psd.Layers;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    public unsafe static class WrpCs_LayerMas_53CD97E6
    {
        /// <summary>
        /// Takes no arguments. If construction throws, the failure is reported and 0 is returned in
        /// place of a handle.
        /// </summary>
        public static nint ctor_000_LayerMaskDataShort(
            )
        {
            try {
                var result = new global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataShort();
                return GenericMarshaler.FromNotNullInstance(result);
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Padding is passed through as a 16-bit value with no conversion. Because 0 is also the
        /// failure result, a padding of 0 and an error look the same to the caller.
        /// </summary>
        public static short get_Padding(
            nint target_self)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataShort) GenericMarshaler.ToObjInstance(target_self);
                var result = obj_self.Padding;
                return result;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing, so a bad handle or a throwing property setter is signalled only
        /// through ReportException. An interrupt is swallowed and the caller gets no signal at all.
        /// </summary>
        public static void set_Padding(
            nint target_self,
            short prop_0)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataShort) GenericMarshaler.ToObjInstance(target_self);
                obj_self.Padding = prop_0;
            } catch (PyInterruptContextException) { //we must let this pass
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the 1/0/-1 convention: 1 for null or a LayerMaskDataShort, 0 for any other type,
        /// and -1 if resolving the variant throws.
        /// </summary>
        public static int btp_CastTo(
            VariantArg* target_0,
            void** meta_1)
        {
            try {
                var val = GenericMarshaler.ToVarInstance(target_0);

                if (val is null)  {
                    *meta_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                else if (val is global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataShort tval) {
                    *meta_1 = GenericMarshaler.FromObjInstance(tval).ToPointer();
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
        /// An object of another type yields 0 through the as operator, with no exception, and
        /// *meta_1 is left unwritten.
        /// </summary>
        public static int btp_CastAs(
            nint target_0,
            void** meta_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(target_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataShort;

                if (obj is not null) {
                    *meta_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Exceptions here are not caught, so they are not passed to ExchangeHost and they reach
        /// the caller directly.
        /// </summary>
        public static int btp_IsAssignable(
            nint target_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(target_0);
            return (obj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataShort) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast: a mismatch throws, is reported, and returns 0, unlike the quiet 0 that
        /// btp_CastAs gives.
        /// </summary>
        public static int btp_ReInterpretObj(
            nint target_0,
            void** meta_1)
        {
            try {
                *meta_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataShort) GenericMarshaler.ToObjInstance(target_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the LayerMaskDataShort Type object. No instance is needed.
        /// </summary>
        public static int btp_TypeOf(
            void** meta_0)
        {
            try {
                *meta_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataShort)).ToPointer();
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
