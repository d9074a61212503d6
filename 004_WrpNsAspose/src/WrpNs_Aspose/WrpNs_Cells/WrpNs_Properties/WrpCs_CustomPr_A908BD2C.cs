/*
 * Gives a foreign caller read and write access to a CustomProperty's Name, StringValue, Value and
 * BinaryValue through handle-based static entry points, plus cast and type hooks. Each getter
 * unwraps `self` with GenericMarshaler.ToObjInstance, reads the property, and converts it back
 * with FromString or FromBytes. Each setter converts the incoming string or bytes argument first
 * and then assigns it. A PyInterruptContextException is swallowed, any other exception is passed
 * to ExchangeHost.ReportException, and a default value is returned in its place.
 */
using System;
using Aspose.Cells.Properties;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties
{
    public static class WrpCs_CustomPr_A908BD2C
    {
        /// <summary>
        /// Returns a handle to the converted string. On interruption or error the fallback is the
        /// default nint, 0, so the caller must rely on the reported exception to recognise failure.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((CustomProperty)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The argument is converted before the setter runs, so if GenericMarshaler.ToString
        /// throws, Name keeps its old value.
        /// </summary>
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((CustomProperty)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// StringValue and Value are separate properties, each with its own getter and setter pair
        /// here. Both travel as strings through FromString and ToString.
        /// </summary>
        public static nint get_StringValue(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((CustomProperty)GenericMarshaler.ToObjInstance(self)).StringValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts first, then assigns, so a failed conversion leaves StringValue unchanged.
        /// </summary>
        public static unsafe void set_StringValue(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((CustomProperty)GenericMarshaler.ToObjInstance(self)).StringValue = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Value and converts it exactly as get_StringValue does.
        /// </summary>
        public static nint get_Value(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((CustomProperty)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns the converted string to Value. Exceptions are reported and the call returns
        /// normally.
        /// </summary>
        public static unsafe void set_Value(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((CustomProperty)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the bytes through FromBytes rather than FromString. The fallback on failure is
        /// likewise 0.
        /// </summary>
        public static nint get_BinaryValue(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((CustomProperty)GenericMarshaler.ToObjInstance(self)).BinaryValue);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts the bytes argument with GenericMarshaler.ToBytes before assigning it, so a
        /// conversion failure leaves BinaryValue untouched.
        /// </summary>
        public static unsafe void set_BinaryValue(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                ((CustomProperty)GenericMarshaler.ToObjInstance(self)).BinaryValue = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds a CustomProperty or null, 0 for any
        /// other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var qobj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is treated as a successful cast, and FromObjInstance's result for null is
                // written out.
                if (qobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(qobj);
                    return 1;
                }

                if (qobj is CustomProperty q)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(q);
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
        /// Resolves a handle with ToNotNullInstance and returns 1 with a handle only on a
        /// CustomProperty match. Returns 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is CustomProperty q)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(q);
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
        /// Returns 1 or 0 from a type test with no try block, so exceptions from the conversion
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is CustomProperty)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a reported InvalidCastException and a result of
        /// 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CustomProperty)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(CustomProperty) and returns 1, or returns 0 on interruption or
        /// error.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CustomProperty));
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
