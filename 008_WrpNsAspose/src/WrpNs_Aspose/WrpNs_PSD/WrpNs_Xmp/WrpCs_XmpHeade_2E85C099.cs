/*
 * Exposes Aspose.PSD.Xmp.XmpHeaderPi to native code. Constructors create a header and return a
 * non-null handle, and every other instance call takes such a handle back as self, resolves it
 * with GenericMarshaler.ToObjInstance and casts it to XmpHeaderPi. A Guid written through set_Guid
 * therefore lands on the same managed object that get_Guid, GetXmlValue and Equals later read
 * through that handle. Results follow the conventions of the neighbouring types: handles are 0 on
 * failure, void calls signal failure only through ExchangeHost.ReportException, and the cast
 * helpers use 1, 0 and -1.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    public static class WrpCs_XmpHeade_2E85C099
    {
        /// <summary>
        /// Builds a header in the type's default state and returns its handle, or 0 if construction
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_XmpHeaderPi()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.XmpHeaderPi());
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
        /// Passes the single string unchanged to the XmpHeaderPi constructor, which decides how to
        /// use it.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint ctor_001_XmpHeaderPi(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.XmpHeaderPi(GenericMarshaler.ToString(iarg_0)));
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
        /// Returns the header's XML text as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_GetXmlValue(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpHeaderPi) GenericMarshaler.ToObjInstance(self)).GetXmlValue() , PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 for equal and 0 for unequal headers. A thrown exception, including the
        /// InvalidCastException raised when iarg_0 is not an XmpHeaderPi, also returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_Equals(nint self, nint iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PSD.Xmp.XmpHeaderPi) GenericMarshaler.ToObjInstance(self)).Equals((Aspose.PSD.Xmp.XmpHeaderPi) GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Reads Guid from the header behind self and returns it as a string handle through
        /// FromString.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Guid(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpHeaderPi) GenericMarshaler.ToObjInstance(self)).Guid , PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string to Guid on the object behind self. Since this is void, a
        /// value the setter rejects shows only through the report.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_Guid(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpHeaderPi) GenericMarshaler.ToObjInstance(self)).Guid = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// A null variant returns 1 with the marshaled null. An XmpHeaderPi or subclass returns 1
        /// with its handle, another type returns 0, and an exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object objVar  = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objVar == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objVar);
                    return 1;
                }
                else if ((objVar is Aspose.PSD.Xmp.XmpHeaderPi))
                {
                    Aspose.PSD.Xmp.XmpHeaderPi? valCast = objVar as Aspose.PSD.Xmp.XmpHeaderPi;
                    if ((valCast != null))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(valCast);
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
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
        /// Starts from a handle that must not be null and uses as, so a mismatch gives 0 rather
        /// than an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.PSD.Xmp.XmpHeaderPi? valCast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.Xmp.XmpHeaderPi;
                if ((valCast != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valCast);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Yields 1 only for an XmpHeaderPi or a subclass.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.XmpHeaderPi) ? (int) 1 : (int) 0;
        }

        /// <summary>
        /// Casts without testing, so a handle to another type throws, is reported and returns 0
        /// with *oarg_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.XmpHeaderPi) GenericMarshaler.ToObjInstance(iarg_0)) ;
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
        /// Writes a handle to XmpHeaderPi's Type and returns 1, or returns 0 without writing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object) typeof(Aspose.PSD.Xmp.XmpHeaderPi));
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
