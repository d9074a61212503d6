/*
 * Exposes RawColorHelper to an interop caller. It offers a constructor, static factory calls that
 * take four byte values, four ushort values or an Aspose.PSD.Color, and cast helpers. The
 * factories are invoked on the type, so none of them takes a self handle. Each result is marshaled
 * with FromObjInstance. Any failure is reported to ExchangeHost, unless it is a
 * PyInterruptContextException, and comes back as a zero handle.
 */
using Aspose.PSD.FileFormats.Psd.Core.RawColor;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Core.WrpNs_RawColor
{
    public static class WrpCs_RawColor_621DCA08
    {
        /// <summary>
        /// Produces an instance handle. None of the factory methods below needs one, because they
        /// are called on RawColorHelper itself.
        /// </summary>
        public static nint ctor_000_RawColorHelper()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RawColorHelper());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(nint);
            }
        }

        /// <summary>
        /// Forwards the four bytes in the order received. The _000 and _001 suffixes separate the
        /// two CreateArgb8BitColor overloads.
        /// </summary>
        public static nint call_000_CreateArgb8BitColor(byte iarg_0, byte iarg_1, byte iarg_2, byte iarg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(RawColorHelper.CreateArgb8BitColor(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(nint);
            }
        }

        /// <summary>
        /// Reads the variant as an Aspose.PSD.Color through ToStcInstance and calls the Color
        /// overload. A conversion failure is reported and yields a zero handle.
        /// </summary>
        public static unsafe nint call_001_CreateArgb8BitColor(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(RawColorHelper.CreateArgb8BitColor(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(nint);
            }
        }

        /// <summary>
        /// The 16-bit form takes four ushort values, passed unchanged and in order.
        /// </summary>
        public static nint call_000_CreateArgb16BitColor(ushort iarg_0, ushort iarg_1, ushort iarg_2, ushort iarg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(RawColorHelper.CreateArgb16BitColor(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(nint);
            }
        }

        /// <summary>
        /// Forwards four ushort values in order to CreateCmyk16BitBitColor, called by that exact
        /// name.
        /// </summary>
        public static nint call_000_CreateCmyk16BitBitColor(ushort iarg_0, ushort iarg_1, ushort iarg_2, ushort iarg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(RawColorHelper.CreateCmyk16BitBitColor(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(nint);
            }
        }

        /// <summary>
        /// Forwards four bytes in order to CreateCmyk8BitColor. As with the other factories, 0
        /// means a caught failure.
        /// </summary>
        public static nint call_000_CreateCmyk8BitColor(byte iarg_0, byte iarg_1, byte iarg_2, byte iarg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(RawColorHelper.CreateCmyk8BitColor(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns 1 when a result is stored, 0 when the object is not a RawColorHelper, and -1
        /// when something throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dynamic_object = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, so the caller receives a marshaled null
                // and 1.
                if (dynamic_object == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dynamic_object);
                    return 1;
                }
                RawColorHelper result;
                // Casting to object before comparing keeps this a reference check that no
                // user-defined == can change.
                if ((object)(result = (dynamic_object as RawColorHelper)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// Uses ToNotNullInstance instead of a variant, and `as` gives null for a mismatched type,
        /// so that case returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                RawColorHelper result;
                if ((object)(result = (GenericMarshaler.ToNotNullInstance(iarg_0) as RawColorHelper)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// Unlike the other helpers, this one catches nothing, so an exception from
        /// ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is RawColorHelper))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast has no prior test, so a wrong type throws, is reported and returns 0, while a
        /// null reference passes and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((RawColorHelper)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Marshals the Type object for RawColorHelper without touching any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RawColorHelper));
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
