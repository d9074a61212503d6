/*
 * Exposes Aspose.Svg.Net.Headers.ContentTypeHeaderValue to handle-based callers, with get and set
 * entry points for CharSet and MediaType plus btp_ helpers for casts and type checks. Every
 * property call first resolves arg_self to the header object with GenericMarshaler.ToObjInstance.
 * CharSet travels as a marshaled string. MediaType is an Aspose.Svg.MimeType object, so it moves
 * as an object handle through FromObjInstance and ToObjInstance.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net.WrpNs_Headers
{
    public static class WrpCs_ContentT_92286E03
    {
        /// <summary>
        /// Returns CharSet as a string handle, or IntPtr.Zero after an interrupt or a reported
        /// exception.
        /// </summary>
        public static IntPtr get_CharSet(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Svg.Net.Headers.ContentTypeHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).CharSet, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts arg_0 with GenericMarshaler.ToString and assigns it to CharSet; failures are
        /// reported or dropped and are never thrown.
        /// </summary>
        public static unsafe void set_CharSet(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Net.Headers.ContentTypeHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).CharSet = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
            }
        }

        /// <summary>
        /// Returns a handle to the MimeType object rather than a string, so the caller gets an
        /// object it can pass back to set_MediaType.
        /// </summary>
        public static IntPtr get_MediaType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Net.Headers.ContentTypeHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).MediaType);

            }

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must be a handle to an Aspose.Svg.MimeType. The direct cast throws
        /// InvalidCastException for any other object before the setter runs, so that case is
        /// reported and MediaType is left unchanged.
        /// </summary>
        public static void set_MediaType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Net.Headers.ContentTypeHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).MediaType = (global::Aspose.Svg.MimeType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
            }
        }

        /// <summary>
        /// A null variant is treated as castable and yields the null handle with 1, and a
        /// ContentTypeHeaderValue yields its handle with 1. Other objects give 0, and exceptions
        /// give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object lInst = GenericMarshaler.ToVarInstance(arg_0);
                if (lInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lInst).ToPointer();
                    return 1;
                }
                global::Aspose.Svg.Net.Headers.ContentTypeHeaderValue lTypedInst = lInst as global::Aspose.Svg.Net.Headers.ContentTypeHeaderValue;
                if (lTypedInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lTypedInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle, resolves it with ToNotNullInstance, and answers 1 only for a
        /// ContentTypeHeaderValue, 0 for other types and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.Net.Headers.ContentTypeHeaderValue lTypedInst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Net.Headers.ContentTypeHeaderValue;
                if (lTypedInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lTypedInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception raised while resolving the handle reaches the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object lInst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Net.Headers.ContentTypeHeaderValue;
            if (lInst == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported, and makes the method return
        /// IntPtr.Zero.ToInt32(), which is 0. Here 1 means success and 0 means failure, unlike the
        /// -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Svg.Net.Headers.ContentTypeHeaderValue)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero.ToInt32();
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return IntPtr.Zero.ToInt32();
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ContentTypeHeaderValue) and returns 1, or returns 0 if that
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Net.Headers.ContentTypeHeaderValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero.ToInt32();
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return IntPtr.Zero.ToInt32();
            }
        }
    }
}
