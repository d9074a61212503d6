/*
 * Lets an interop caller move PngFilterType values across the boundary as ints. It converts
 * variants and handles to the enum's underlying value, and ints back to handles or Type objects.
 * Apart from btp_IsAssignable, each method catches everything: PyInterruptContextException
 * silently becomes a failure code, and any other exception goes to ExchangeHost.ReportException
 * first. The integer return carries the status and the pointer argument carries the value, which
 * is written only on the success path.
 */
using Aspose.PSD.FileFormats.Png;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Png
{
    public static class WrpCs_PngFilte_8C17A934
    {
        /// <summary>
        /// Has three outcomes. It returns 1 when the variant's object is a PngFilterType and its
        /// int is stored, 0 when the object is another type or null, and -1 when conversion or
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dynamic_object;
                if ((dynamic_object = GenericMarshaler.ToDualGensInstance(iarg_0)) is PngFilterType)
                {
                    PngFilterType pngFilterType = (PngFilterType)dynamic_object;
                    *oarg_1 = (int)pngFilterType;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in its input, a handle passed to ToNotNullInstance. The
        /// 1/0/-1 meanings are the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                PngFilterType pngFilterType;
                object obj;
                if ((obj = GenericMarshaler.ToNotNullInstance(iarg_0)) is PngFilterType)
                {
                    pngFilterType = (PngFilterType)obj;
                    *oarg_1 = (int)pngFilterType;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions are not caught here, so a failure inside ToNotNullInstance propagates rather
        /// than returning 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PngFilterType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast is not guarded by a type test. An object that is not a PngFilterType, or null,
        /// makes it throw, and the method then returns 0, just as it does for an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((PngFilterType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return 0;
            }
        }

        /// <summary>
        /// The int gets no range check, so a value outside the enum's named members is accepted by
        /// the cast and marshaled unchanged.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                PngFilterType value = (PngFilterType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PngFilterType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return 0;
            }
        }

        /// <summary>
        /// self only selects a PngFilterType value. Its GetType() is typeof(PngFilterType) in every
        /// case, matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                PngFilterType value = (PngFilterType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return 0;
            }
        }
    }
}
