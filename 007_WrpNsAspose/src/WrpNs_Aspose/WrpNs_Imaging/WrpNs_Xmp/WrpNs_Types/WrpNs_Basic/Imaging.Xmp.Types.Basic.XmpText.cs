/*
 * Wraps the XmpText string value type for a Python host. Strings move in through
 * GenericMarshaler.ToString and out through GenericMarshaler.FromString. Apart from
 * btp_IsAssignable, every entry point catches all exceptions and returns a default. Interrupts
 * pass silently, and other exceptions are reported through ExchangeHost. The btp_ methods handle
 * casting and type lookup for the host.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    public static class WrpCs_XmpText_ED0F0AFB
    {
        /// <summary>
        /// The host string is converted first, then given to the XmpText constructor. A 0 handle
        /// signals that either step threw.
        /// </summary>
        public static unsafe nint ctor_000_XmpText(PyStringArg* iarg_0)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Basic.XmpText(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        /// <summary>
        /// Calls through the XmpTypeBase view. If the member is virtual, XmpText's override still
        /// runs, and the text comes back as a marshaled string handle.
        /// </summary>
        public static unsafe nint call_000_GetXmpRepresentation(nint self)
        {
            try 
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.XmpTypeBase)((global::Aspose.Imaging.Xmp.Types.Basic.XmpText)GenericMarshaler.ToObjInstance(self))).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        /// <summary>
        /// The string is marshaled into a new handle on each read. A 0 result can mean failure, so
        /// check for a reported exception.
        /// </summary>
        public static unsafe nint get_Value(nint self)
        {
            try 
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Basic.XmpText)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        /// <summary>
        /// Converts the host string and assigns it. Errors are reported but not returned.
        /// </summary>
        public static unsafe void set_Value(nint self, PyStringArg* iarg_0)
        {
            try 
            {
                ((global::Aspose.Imaging.Xmp.Types.Basic.XmpText)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// Returns 1 with a handle for null or for any XmpText or subclass, 0 for other objects
        /// with the output left as is, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            {
                object objout__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objout__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objout__);
                    return 1;
                }
                global::Aspose.Imaging.Xmp.Types.Basic.XmpText castout__ = objout__ as global::Aspose.Imaging.Xmp.Types.Basic.XmpText;
                if (castout__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castout__);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Handle-based cast without the null-success case. 0 means the object isn't an XmpText.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                global::Aspose.Imaging.Xmp.Types.Basic.XmpText castout__ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Xmp.Types.Basic.XmpText;
                if (castout__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castout__);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Not guarded by try, so exceptions from resolving the handle reach the caller. Derived
        /// types also yield 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Types.Basic.XmpText ? 1 : 0;
        }

        /// <summary>
        /// An invalid cast is reported and gives 0, so success is the only case that writes the
        /// output.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Basic.XmpText)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Writes the XmpText Type handle and returns 1. On failure it returns 0 after any report.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Basic.XmpText));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

    }
}
