/*
 * Exposes Aspose.PSD SmartObjectProvider objects to the host through IntPtr handles. Instance
 * entries resolve self with GenericMarshaler.ToObjInstance, cast it to SmartObjectProvider, call
 * into it, and wrap any returned object with FromObjInstance. The btp_ entries cast, test and
 * reinterpret handles and return the Type. A caught exception yields IntPtr.Zero, no effect, or a
 * status code, and is reported through ExchangeHost.ReportException unless it is a
 * PyInterruptContextException.
 */
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    public static class WrpCs_SmartObj_68C73D43
    {
        /// <summary>
        /// The two ConvertToSmartObject entries differ only in the converter applied to the
        /// VariantArg array: SiApiArray_1C150A13 here and SiApiArray_5B1095DD in the next entry.
        /// The array type each produces decides which overload is bound. A failure inside
        /// ToProtoArray is caught like any other and yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_ConvertToSmartObject(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SmartObjectProvider)GenericMarshaler.ToObjInstance(self))
                    .ConvertToSmartObject(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Has the same shape as call_000_ConvertToSmartObject, but binds through the other array
        /// converter.
        /// </summary>
        public static unsafe IntPtr call_001_ConvertToSmartObject(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SmartObjectProvider)GenericMarshaler.ToObjInstance(self))
                    .ConvertToSmartObject(SiApiArray_5B1095DD.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This entry and UpdateAllModifiedContent return void, so they report exceptions but give
        /// the host no status value.
        /// </summary>
        public static void call_000_EmbedAllLinked(IntPtr self)
        {
            try
            {
                ((SmartObjectProvider)GenericMarshaler.ToObjInstance(self))
                    .EmbedAllLinked();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
            }
        }

        /// <summary>
        /// The provider handle is resolved before the update runs; a bad handle fails at the cast,
        /// and the error is reported.
        /// </summary>
        public static void call_000_UpdateAllModifiedContent(IntPtr self)
        {
            try
            {
                ((SmartObjectProvider)GenericMarshaler.ToObjInstance(self))
                    .UpdateAllModifiedContent();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
            }
        }

        /// <summary>
        /// iarg_0 must resolve to a SmartObjectLayer. Otherwise the cast throws, the error is
        /// reported and IntPtr.Zero comes back instead of a handle to a new layer.
        /// </summary>
        public static IntPtr call_000_NewSmartObjectViaCopy(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SmartObjectProvider)GenericMarshaler.ToObjInstance(self))
                    .NewSmartObjectViaCopy((SmartObjectLayer)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null variant succeeds with 1, a SmartObjectProvider gives 1, any other type gives 0,
        /// and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object var_inst;

                var_inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (var_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var_inst);
                    return 1;
                }
                else if (var_inst is SmartObjectProvider)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var_inst as SmartObjectProvider);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return -1;
            }
        }

        /// <summary>
        /// There is no null pass-through here: as yields null for any other type, and the result is
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                SmartObjectProvider var_inst;

                var_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as SmartObjectProvider;

                if (var_inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var_inst);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return -1;
            }
        }

        /// <summary>
        /// Has no handler, so a failure in ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object var_inst;

            var_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

            return var_inst is SmartObjectProvider ? 1 : 0;
        }

        /// <summary>
        /// A null object passes the reference cast and returns 1; an object of another type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (SmartObjectProvider)GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SmartObjectProvider));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

    }
}
