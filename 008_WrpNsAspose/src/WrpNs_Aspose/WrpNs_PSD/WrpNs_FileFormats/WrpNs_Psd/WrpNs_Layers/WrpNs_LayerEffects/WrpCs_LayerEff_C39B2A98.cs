/*
 * Lets native callers move LayerEffectsTypes enum values across the boundary as plain ints and
 * obtain the enum's Type. The cast functions unwrap a managed value, test it for LayerEffectsTypes
 * and write its integer value to the out pointer. They return 1 on a match, 0 on a mismatch and -1
 * when an exception was caught. The reverse direction boxes an int as the enum and returns a
 * handle. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    public static class WrpCs_LayerEff_C39B2A98
    {

        /// <summary>
        /// Returns 1 with the enum's int written to *argOut_1 when the unwrapped variant is a
        /// LayerEffectsTypes; a null or any other type gives 0 and leaves the output untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object o0 = GenericMarshaler.ToVarInstance(arg_0);
                if (o0 is LayerEffectsTypes)
                {
                    LayerEffectsTypes o = (LayerEffectsTypes)o0;
                    *argOut_1 = (int)
                    o;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle rather than a VariantArg and unwraps it with ToNotNullInstance; the
        /// type test, int conversion and return codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                LayerEffectsTypes o;
                object o0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o0 is LayerEffectsTypes)
                {
                    o = (LayerEffectsTypes)o0;
                    *argOut_1 = (int)
                    o;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LayerEffectsTypes)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Casts without a type test. A handle to anything other than a boxed LayerEffectsTypes
        /// throws on the unboxing cast, which is reported and gives 0 with *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(LayerEffectsTypes)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as LayerEffectsTypes and returns a handle to it. The cast does not check
        /// the int against the declared members, so an undefined value such as -1 is still boxed
        /// and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(LayerEffectsTypes)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LayerEffectsTypes)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum yields typeof(LayerEffectsTypes) for every arg_self, so the
        /// handle written here refers to the same Type that btp_TypeOf hands out.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(LayerEffectsTypes)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
