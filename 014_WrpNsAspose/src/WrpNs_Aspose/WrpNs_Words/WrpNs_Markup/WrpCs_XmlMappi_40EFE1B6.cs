/*
 * Exposes Aspose.Words XmlMapping to Python as static entry points keyed on raw object handles.
 * Each one resolves the handle with GenericMarshaler.ToObjInstance, casts it to XmlMapping and
 * performs a single call or property read. It marshals the result back as a string handle, an
 * object handle or an int. Failures are absorbed: a PyInterruptContextException quietly returns a
 * default value, and other exceptions go to ExchangeHost.ReportException first. The btp_ members
 * give the Python side type checks and casts with 1, 0 and -1 status codes.
 */
using Aspose.Words.Markup;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    public static class WrpCs_XmlMappi_40EFE1B6
    {
        /// <summary>
        /// Binds a custom XML part and two strings to the mapping. The part handle is resolved and
        /// cast to CustomXmlPart, the strings are converted from PyStringArg, and SetMapping's bool
        /// comes back as 1 or 0.
        /// </summary>
        public static unsafe int call_000_SetMapping(IntPtr self, IntPtr iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            unsafe
            {
                try
                {
                    return Convert.ToInt32(((XmlMapping)GenericMarshaler.ToObjInstance(self)).SetMapping((CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
                }
                catch (PyInterruptContextException)
                {
                    // Returns 0, the same value as a false result from SetMapping; only the
                    // reported exception, where there is one, tells the two apart.
                    return default(int);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Removes the mapping through XmlMapping.Delete. With no return value, an error shows only
        /// through ReportException, and an interrupt does not show at all.
        /// </summary>
        public static void call_000_Delete(IntPtr self)
        {
            unsafe
            {
                try
                {
                    ((XmlMapping)GenericMarshaler.ToObjInstance(self)).Delete();
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
        }

        /// <summary>
        /// Returns a Python string handle for PrefixMappings, or a zero handle on any exception;
        /// get_XPath and get_StoreItemId below follow the same shape for their own strings.
        /// </summary>
        public static IntPtr get_PrefixMappings(IntPtr self)
        {
            unsafe
            {
                try
                {
                    return GenericMarshaler.FromString(((XmlMapping)GenericMarshaler.ToObjInstance(self)).PrefixMappings, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default(IntPtr);
                }
            }
        }

        public static IntPtr get_XPath(IntPtr self)
        {
            unsafe
            {
                try
                {
                    return GenericMarshaler.FromString(((XmlMapping)GenericMarshaler.ToObjInstance(self)).XPath, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default(IntPtr);
                }
            }
        }

        /// <summary>
        /// Unlike the string getters, this one wraps the CustomXmlPart with FromObjInstance as an
        /// object handle; an exception yields a zero handle.
        /// </summary>
        public static IntPtr get_CustomXmlPart(IntPtr self)
        {
            unsafe
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((XmlMapping)GenericMarshaler.ToObjInstance(self)).CustomXmlPart);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default(IntPtr);
                }
            }
        }

        public static int get_IsMapped(IntPtr self)
        {
            unsafe
            {
                try
                {
                    // IsMapped becomes 1 for true and 0 for false; an exception also gives 0, the
                    // same as an unmapped result.
                    return Convert.ToInt32(((XmlMapping)GenericMarshaler.ToObjInstance(self)).IsMapped);
                }
                catch (PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default(int);
                }
            }
        }

        public static IntPtr get_StoreItemId(IntPtr self)
        {
            unsafe
            {
                try
                {
                    return GenericMarshaler.FromString(((XmlMapping)GenericMarshaler.ToObjInstance(self)).StoreItemId, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default(IntPtr);
                }
            }
        }

        /// <summary>
        /// Casts a variant to XmlMapping. A result of 1 means a handle for null or an XmlMapping
        /// was written to oarg_1; 0 means another type, with oarg_1 left as it is; -1 means an
        /// exception was handled.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            unsafe
            {
                try
                {
                    object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Null passes as a successful cast and is wrapped like any instance.
                    if (instance is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                        return 1;
                    }
                    if (instance is XmlMapping mapping)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(mapping);
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return (-1);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (-1);
                }
            }
        }

        /// <summary>
        /// Gives the same 1, 0 and -1 outcomes as btp_CastTo, but the input is an object handle
        /// resolved by ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            unsafe
            {
                try
                {
                    if (GenericMarshaler.ToNotNullInstance(iarg_0) is XmlMapping mapping)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(mapping);
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return (-1);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (-1);
                }
            }
        }

        /// <summary>
        /// A plain type test with no exception handlers, so anything thrown by ToNotNullInstance
        /// propagates; 1 means the object is an XmlMapping.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is XmlMapping))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast: an object that is not an XmlMapping throws InvalidCastException, which is
        /// reported and returns 0. So 0 is the failure code here, rather than the -1 used by the
        /// cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            unsafe
            {
                try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((XmlMapping)GenericMarshaler.ToObjInstance(iarg_0));
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Hands Python a handle to typeof(XmlMapping) and returns 1, or returns 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            unsafe
            {
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmlMapping));
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default(int);
                }
            }
        }
    }
}
