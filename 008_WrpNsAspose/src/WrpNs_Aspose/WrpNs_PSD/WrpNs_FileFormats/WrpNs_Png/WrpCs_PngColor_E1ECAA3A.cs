/*
 * Exposes the PngColorType enum to an interop caller as plain int values. Each static entry point
 * turns a variant or handle into the enum's underlying int, or turns an int back into a marshaled
 * handle or Type. Every method except btp_IsAssignable runs inside a try block. It drops
 * PyInterruptContextException, hands other exceptions to ExchangeHost.ReportException, and reports
 * the outcome only through its int return. Results leave through the pointer argument, which is
 * written only on success, so callers must check the status before reading it.
 */
using Aspose.PSD.FileFormats.Png;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Png
{
    public static class WrpCs_PngColor_E1ECAA3A
    {
        /// <summary>
        /// Returns 1 and stores the underlying int when the variant holds a PngColorType. Returns 0
        /// for any other content, including null, and -1 after an exception, so "no match" stays
        /// distinct from "failed".
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dynamic_object;
                if ((dynamic_object = GenericMarshaler.ToDualGensInstance(iarg_0)) is PngColorType)
                {
                    PngColorType pngColorType = (PngColorType)dynamic_object;
                    *oarg_1 = (int)pngColorType;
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
        /// Uses the same three-way status, but the input is a handle resolved through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                PngColorType pngColorType;
                object obj;
                if ((obj = GenericMarshaler.ToNotNullInstance(iarg_0)) is PngColorType)
                {
                    pngColorType = (PngColorType)obj;
                    *oarg_1 = (int)pngColorType;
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
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PngColorType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts with no type test. A null or differently typed object makes the cast throw, which
        /// is reported and returns 0, the same value an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((PngColorType)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Casting an int to an enum never checks range, so a value such as 99 with no named member
        /// still becomes a PngColorType and is marshaled.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                PngColorType value = (PngColorType)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PngColorType));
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
        /// GetType on an enum value returns typeof(PngColorType) whatever self is, so the result
        /// equals what btp_TypeOf produces.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                PngColorType value = (PngColorType)self;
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
