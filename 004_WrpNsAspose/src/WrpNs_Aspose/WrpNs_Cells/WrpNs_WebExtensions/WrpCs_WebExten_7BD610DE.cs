/*
 * Wraps WebExtensionProperty, whose Name and Value are both strings, for native callers that refer
 * to it by IntPtr handle. Each property is read out with GenericMarshaler.FromString and written
 * from a PyStringArg pointer through GenericMarshaler.ToString, after the handle is resolved with
 * ToObjInstance and cast. The btp_ members test and convert handles: the cast methods return 1 for
 * a match, 0 for a mismatch and -1 on an exception. PyInterruptContextException is swallowed
 * silently; other exceptions are reported through ExchangeHost.ReportException.
 */
using Aspose.Cells.WebExtensions;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_7BD610DE
    {
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                // IntPtr.Zero is returned when resolving, casting or marshalling throws.
                return GenericMarshaler.FromString(((WebExtensionProperty)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Name changes only if both the handle lookup and the string conversion succeed; otherwise
        /// it keeps its old value.
        /// </summary>
        public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((WebExtensionProperty)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                // Value is read exactly like Name, as a string marshalled into a handle.
                return GenericMarshaler.FromString(((WebExtensionProperty)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The property is resolved first and the string converted second, so a failed conversion
        /// leaves Value unchanged.
        /// </summary>
        public static unsafe void set_Value(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((WebExtensionProperty)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input is accepted: FromObjInstance(null) is written and 1 returned.
                if (result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                WebExtensionProperty convert = result as WebExtensionProperty;
                if (convert != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(convert);
                    return 1;
                }
                // A non-null object of another type gives 0, and *oarg_1 is not written.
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Only a non-null WebExtensionProperty passes; anything else returns 0 without
                // touching *oarg_1.
                WebExtensionProperty convert = GenericMarshaler.ToNotNullInstance(iarg_0) as WebExtensionProperty;
                if (convert != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(convert);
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

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Unlike the other members, this has no try/catch, so marshalling errors escape to the
            // caller.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WebExtensionProperty) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast: a mismatched handle throws, is reported, and yields 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WebExtensionProperty)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance; it marshals the Type object for WebExtensionProperty.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WebExtensionProperty));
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
