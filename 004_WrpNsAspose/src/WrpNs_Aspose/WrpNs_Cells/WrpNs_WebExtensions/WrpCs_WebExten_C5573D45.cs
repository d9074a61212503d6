/*
 * Wraps WebExtensionBinding for native callers, with a constructor, getters and setters for its
 * three string properties Id, Type and Appref, and the usual btp_ type helpers. Strings enter as
 * PyStringArg pointers converted by GenericMarshaler.ToString and leave as handles made by
 * GenericMarshaler.FromString. Errors follow one pattern: interrupts are dropped, other exceptions
 * are reported through ExchangeHost, and a fallback is returned.
 */
using Aspose.Cells.WebExtensions;
using System;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using Aspose.Cells.Rendering.Pdf;
using Aspose.Cells.Tables;
using Aspose.Cells.Utility;
using Aspose.Cells.HtmlOps;
using Aspose.Cells.XmlOps;
using Aspose.Cells.Practices;
using Aspose.Cells.WebExtensions;
using Aspose.Cells.Config;
using Aspose.Cells.Numbers;
using Aspose.Cells.BarCode;
using Aspose.WrpGen.Generic;
using Object = System.Object;
using String = System.String;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_C5573D45
    {
        /// <summary>
        /// Returns a handle to a new WebExtensionBinding, or 0 if construction throws. The handle
        /// is made after the try, outside its catches.
        /// </summary>
        public static   nint ctor_000_WebExtensionBinding()
        {
            Object r;
            try {
                  r = new WebExtensionBinding();
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return GenericMarshaler.FromNotNullInstance(r);
        }
        /// <summary>
        /// Reads Id inside the try, but the string-to-handle conversion runs after it, so an
        /// exception from FromString is not caught by this function. On a caught exception 0 is
        /// returned instead of a string handle.
        /// </summary>
        public static   nint get_Id(nint self)
        {
            String r;
            try {
                  r = ((WebExtensionBinding)GenericMarshaler.ToObjInstance( self)).Id;
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return GenericMarshaler.FromString(r, PyExceptionOrigin.PyInterrupt);
        }
        /// <summary>
        /// The incoming string is converted inside the try, so a failed conversion is reported the
        /// same way as a failed assignment. The void return gives the caller no status.
        /// </summary>
        public static   unsafe void set_Id(nint self, PyStringArg* iarg_0)
        {
            try {
                ((WebExtensionBinding)GenericMarshaler.ToObjInstance( self)).Id = GenericMarshaler.ToString( iarg_0);
            }
            catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            return ;
        }
        /// <summary>
        /// Same shape as the Id getter: only the property read is inside the try.
        /// </summary>
        public static   nint get_Type(nint self)
        {
            String r;
            try {
                  r = ((WebExtensionBinding)GenericMarshaler.ToObjInstance( self)).Type;
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return GenericMarshaler.FromString(r, PyExceptionOrigin.PyInterrupt);
        }
        public static   unsafe void set_Type(nint self, PyStringArg* iarg_0)
        {
            try {
                ((WebExtensionBinding)GenericMarshaler.ToObjInstance( self)).Type = GenericMarshaler.ToString( iarg_0);
            }
            catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            return ;
        }
        /// <summary>
        /// Appref follows the same read-then-marshal order, returning 0 if the read throws.
        /// </summary>
        public static   nint get_Appref(nint self)
        {
            String r;
            try {
                  r = ((WebExtensionBinding)GenericMarshaler.ToObjInstance( self)).Appref;
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return GenericMarshaler.FromString(r, PyExceptionOrigin.PyInterrupt);
        }
        public static   unsafe void set_Appref(nint self, PyStringArg* iarg_0)
        {
            try {
                ((WebExtensionBinding)GenericMarshaler.ToObjInstance( self)).Appref = GenericMarshaler.ToString( iarg_0);
            }
            catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            return ;
        }
        /// <summary>
        /// Writes oarg_1 and returns 1 for null or a WebExtensionBinding, returns 0 for any other
        /// type and returns -1 after an exception.
        /// </summary>
        public static   unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object anyobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (anyobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(anyobj);
                    return 1;
                }
                if (anyobj is WebExtensionBinding target) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast through ToNotNullInstance, with no null case; returns 1 with oarg_1
        /// written, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public static   unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance( iarg_0) is WebExtensionBinding target)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static   int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance( iarg_0) is WebExtensionBinding))
                return 0;
            return 1;

        }
        /// <summary>
        /// Casts unconditionally; a wrong type throws InvalidCastException, which is reported,
        /// returns 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((WebExtensionBinding)GenericMarshaler.ToObjInstance( iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static   unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WebExtensionBinding));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
