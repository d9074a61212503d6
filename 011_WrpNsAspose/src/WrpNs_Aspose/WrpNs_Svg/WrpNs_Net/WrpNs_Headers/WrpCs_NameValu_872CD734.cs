/*
 * Exposes Aspose.Svg.Net.Headers.NameValueHeaderValue to handle-based callers: Name can only be
 * read, Value can be read and written, and btp_ helpers check and convert handles and variants to
 * this type. Each property call turns arg_self back into the header object with
 * GenericMarshaler.ToObjInstance, and strings cross in both directions through GenericMarshaler.
 * Errors do not escape except from btp_IsAssignable. Elsewhere a failure becomes a neutral return
 * value, after being reported or, for PyInterruptContextException, silently.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net.WrpNs_Headers
{
    public static class WrpCs_NameValu_872CD734
    {
        /// <summary>
        /// Returns Name as a string handle. There is no set_Name in this wrapper, so callers can
        /// only read it.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Svg.Net.Headers.NameValueHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Returns Value as a string handle, or IntPtr.Zero after an interrupt or a reported
        /// exception.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Svg.Net.Headers.NameValueHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string to Value. The method returns nothing, so the caller learns
        /// of a failure only through ExchangeHost.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Net.Headers.NameValueHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
            }
        }

        /// <summary>
        /// A null variant returns 1 with the null handle, and a NameValueHeaderValue returns 1 with
        /// its handle. Other objects return 0 with argOut_1 untouched, and an exception returns -1.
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
                global::Aspose.Svg.Net.Headers.NameValueHeaderValue lTypedInst = lInst as global::Aspose.Svg.Net.Headers.NameValueHeaderValue;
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
        /// Works like the variant cast but takes a plain handle and has no null branch, so it
        /// returns 1 only for a NameValueHeaderValue.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.Net.Headers.NameValueHeaderValue lTypedInst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Net.Headers.NameValueHeaderValue;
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
        /// It is not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object lInst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Net.Headers.NameValueHeaderValue;
            if (lInst == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for another type. After that is reported,
        /// IntPtr.Zero.ToInt32() returns 0, so this method signals failure with 0 where the cast
        /// methods use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Svg.Net.Headers.NameValueHeaderValue)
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
        /// Returns 1 after writing the Type handle, or 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Net.Headers.NameValueHeaderValue)).ToPointer();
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
