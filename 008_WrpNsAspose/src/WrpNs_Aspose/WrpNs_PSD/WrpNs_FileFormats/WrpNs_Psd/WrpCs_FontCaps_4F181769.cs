/*
 * Exposes the FontCaps enum to native callers, moving values as ints and managed objects as
 * handles. GenericMarshaler unwraps incoming variants or handles; each object is tested against
 * FontCaps and its int value is written through a pointer. Going back, an int is cast to FontCaps
 * and a handle to the boxed value is returned. No state persists between calls. All entry points
 * except btp_IsAssignable report failure through their return value instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    using btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps = global::Aspose.PSD.FileFormats.Psd.FontCaps;
    public static class WrpCs_FontCaps_4F181769
    {
        /// <summary>
        /// Returns 1 with the value written if the variant holds a FontCaps. Returns 0 if it holds
        /// another object, leaving *oarg_1 unchanged. Returns -1 if unwrapping throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val is btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps)
                {
                    btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps val2 = (btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps)val;
                    *oarg_1 = (int)val2;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is turned into -1 without calling ExchangeHost.ReportException.
                return -1;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Uses an object handle resolved by ToNotNullInstance in place of a variant, and otherwise
        /// follows the same 1/0/-1 contract as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps result = default(btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps);
                object val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps)
                {
                    result = (btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps)val;
                    *oarg_1 = (int)result;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 or 0 for whether the handle refers to a FontCaps. Resolution errors are not
        /// caught and escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj is btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps) ? 1 : 0;
        }

        /// <summary>
        /// No type test precedes the unboxing cast. An object that cannot be unboxed to FontCaps
        /// throws, is reported, and gives 0; success always gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps val = (btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)val;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Any int casts to FontCaps without error, including values with no named member. The
        /// boxed enum itself is passed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps obj = (btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Produces a handle for the FontCaps Type object with no input required.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps obj = (btp_Class_Aspose_PSD_FileFormats_Psd_FontCaps)self;
                // The boxed value's GetType is FontCaps for every input, so this agrees with
                // btp_TypeOf.
                global::System.Type value = ((object)obj).GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
