/*
 * Handles LayerSectionSubtype values as ints on the native side and as boxed enums on the managed
 * side. Incoming handles or variants are resolved through GenericMarshaler, tested for the enum
 * type, and unboxed to their integer value, which is written through an int pointer. In the other
 * direction, btp_AsUniEnum and btp_GetType cast an int to the enum and box it before marshaling.
 * Errors follow the shared pattern: PyInterruptContextException is ignored, other exceptions are
 * reported through ExchangeHost, and a failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_LayerSec_F459F7AB
    {
        /// <summary>
        /// Null fails the `is` test, so a null variant returns 0 rather than the success a
        /// reference-type cast would report. A matching value has its integer form written out and
        /// returns 1, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is LayerSectionSubtype)
                {
                    LayerSectionSubtype r = (LayerSectionSubtype)obj;
                    *argOut_1 = (int)r;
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
        /// Takes a plain handle resolved with ToNotNullInstance. Otherwise it behaves like
        /// btp_CastTo: 1 with the int written on a match, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                LayerSectionSubtype r;
                Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is LayerSectionSubtype)
                {
                    r = (LayerSectionSubtype)obj;
                    *argOut_1 = (int)r;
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
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LayerSectionSubtype))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct unboxing cast throws for any other type. That exception is reported and 0
        /// comes back, with argOut_1 left unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((LayerSectionSubtype)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Any int is accepted, because enum casts are unchecked. Passing 7, for example, boxes
        /// (LayerSectionSubtype)7 whether or not it matches a named member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)(LayerSectionSubtype)arg_self).ToPointer();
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

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LayerSectionSubtype)).ToPointer();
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
        /// The boxed value's runtime type is always LayerSectionSubtype, whatever int is passed in.
        /// </summary>
        public unsafe static int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(LayerSectionSubtype)arg_self).GetType()).ToPointer();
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
