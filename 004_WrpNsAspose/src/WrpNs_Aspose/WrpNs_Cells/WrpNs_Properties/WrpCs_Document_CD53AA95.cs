/*
 * Wraps a DocumentProperty for a foreign caller. It exposes conversions of the property's value to
 * int, double, date-time and bool, read access to its name, source, type and flags, read/write
 * access to its value, and cast and type hooks. Each entry point unwraps `self` through
 * GenericMarshaler.ToObjInstance, calls one member, and converts the result into a form the caller
 * can take. Numbers pass as is, bools become 1 or 0 via Convert.ToInt32, the Type enum becomes its
 * int value, and strings, dates and the untyped value become handles. A
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and the return type's default comes back instead.
 */
using System;
using Aspose.Cells.Properties;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties
{
    public static class WrpCs_Document_CD53AA95
    {
        /// <summary>
        /// Returns the result of ToInt directly. The fallback 0 on failure equals a legitimate
        /// property value of 0, so only the reported exception distinguishes them.
        /// </summary>
        public static int call_000_ToInt(nint self)
        {
            try
            {
                return ((DocumentProperty)GenericMarshaler.ToObjInstance(self)).ToInt();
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
        /// Follows the same pattern for double, so a failure yields 0.0.
        /// </summary>
        public static double call_000_ToDouble(nint self)
        {
            try
            {
                return ((DocumentProperty)GenericMarshaler.ToObjInstance(self)).ToDouble();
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
        /// The DateTime from ToDateTime becomes a handle through FromDateTime, which takes the same
        /// PyExceptionOrigin.PyInterrupt argument as the string conversions.
        /// </summary>
        public static nint call_000_ToDateTime(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((DocumentProperty)GenericMarshaler.ToObjInstance(self)).ToDateTime(), PyExceptionOrigin.PyInterrupt);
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
        /// Convert.ToInt32 maps true to 1 and false to 0. Because the failure fallback is also 0, a
        /// failed call reads as false.
        /// </summary>
        public static int call_000_ToBool(nint self)
        {
            try
            {
                return Convert.ToInt32(((DocumentProperty)GenericMarshaler.ToObjInstance(self)).ToBool());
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
        /// Converts Name to a string handle, or returns 0 on failure.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((DocumentProperty)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Boxes the value to object and converts it with VariantMarshaler.FromVariant, so the
        /// variant marshaler, not this method, decides how each runtime type is represented.
        /// </summary>
        public static nint get_Value(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((DocumentProperty)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the incoming variant with VariantMarshaler.ToVariant before assigning it. If
        /// that conversion throws, Value is not touched and the exception is only reported.
        /// </summary>
        public static unsafe void set_Value(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((DocumentProperty)GenericMarshaler.ToObjInstance(self)).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Maps the flag to 1 or 0 as in call_000_ToBool, and a failure also reads as 0.
        /// </summary>
        public static int get_IsLinkedToContent(nint self)
        {
            try
            {
                return Convert.ToInt32(((DocumentProperty)GenericMarshaler.ToObjInstance(self)).IsLinkedToContent);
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
        /// Converts Source to a string handle, or returns 0 on failure.
        /// </summary>
        public static nint get_Source(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((DocumentProperty)GenericMarshaler.ToObjInstance(self)).Source, PyExceptionOrigin.PyInterrupt);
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
        /// Returns the underlying integer of the Type enum value, and the caller must map it back
        /// to enum members. A failure returns 0 as well.
        /// </summary>
        public static int get_Type(nint self)
        {
            try
            {
                return (int)((DocumentProperty)GenericMarshaler.ToObjInstance(self)).Type;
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
        /// Maps the flag to 1 or 0, and a failure also reads as 0.
        /// </summary>
        public static int get_IsGeneratedName(nint self)
        {
            try
            {
                return Convert.ToInt32(((DocumentProperty)GenericMarshaler.ToObjInstance(self)).IsGeneratedName);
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
        /// Returns 1 and writes a handle when the variant holds a DocumentProperty or null, 0 for
        /// another type with oarg_1 untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var qobj = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (qobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(qobj);
                    return 1;
                }

                if (qobj is DocumentProperty q)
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
        /// DocumentProperty match. Returns 0 otherwise and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is DocumentProperty q)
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
        /// reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is DocumentProperty)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The hard cast makes a mismatch throw InvalidCastException, which is reported and
        /// returned as 0. Only success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((DocumentProperty)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(DocumentProperty) and returns 1, or returns 0 on interruption
        /// or error.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentProperty));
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
