/*
 * Gives native callers access to WebExtensionBindingCollection through static functions that
 * exchange integer handles. Each call resolves the self handle with GenericMarshaler, forwards the
 * arguments to one constructor, method or property and marshals the answer back. A
 * PyInterruptContextException is swallowed and any other exception is passed to
 * ExchangeHost.ReportException, after which a fallback of 0, or -1 in the two cast functions, is
 * returned. btp_IsAssignable has no try block. The btp_ group handles type tests, casts and the
 * Type lookup for this collection.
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
    public static class WrpCs_WebExten_AB6264A1
    {
        /// <summary>
        /// Returns a handle to a new, empty collection, or 0 if the constructor throws. The
        /// conversion to a handle happens after the try block, so it is not covered by the catches.
        /// </summary>
        public static   nint ctor_000_WebExtensionBindingCollection()
        {
            Object r;
            try {
                  r = new WebExtensionBindingCollection();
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
        /// Array conversion and copy share one try block, so a failure in either is reported in the
        /// same way. The void return means an interrupted or failed call looks the same as a
        /// successful one to the caller, apart from the report.
        /// </summary>
        public static   unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try {
                ((WebExtensionBindingCollection)GenericMarshaler.ToObjInstance( self)).CopyTo(SiApiArray_13F4122E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            return ;
        }
        /// <summary>
        /// Forwards the index, converted array, array index and count in that order, with no range
        /// checks of its own. Any exception the collection throws for bad bounds ends in the
        /// reporting branch.
        /// </summary>
        public static   unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try {
                ((WebExtensionBindingCollection)GenericMarshaler.ToObjInstance( self)).CopyTo(iarg_0, SiApiArray_13F4122E.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            return ;
        }
        /// <summary>
        /// A handle that does not refer to a WebExtensionBinding makes the cast throw; the
        /// exception is reported and 0 is returned. 0 is also a possible real position, so a 0
        /// result alone doesn't show whether the call failed.
        /// </summary>
        public static   int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            Int32 r;
            try {
                  r = ((WebExtensionBindingCollection)GenericMarshaler.ToObjInstance( self)).IndexOf((Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance( iarg_0), iarg_1);
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return r;
        }
        public static   int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            Int32 r;
            try {
                  r = ((WebExtensionBindingCollection)GenericMarshaler.ToObjInstance( self)).IndexOf((Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance( iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return r;
        }
        /// <summary>
        /// Passes back whatever int the collection's LastIndexOf gives, including negative values.
        /// The overloads below only add int arguments, which are forwarded as given.
        /// </summary>
        public static   int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            Int32 r;
            try {
                  r = ((WebExtensionBindingCollection)GenericMarshaler.ToObjInstance( self)).LastIndexOf((Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance( iarg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return r;
        }
        public static   int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            Int32 r;
            try {
                  r = ((WebExtensionBindingCollection)GenericMarshaler.ToObjInstance( self)).LastIndexOf((Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance( iarg_0), iarg_1);
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return r;
        }
        public static   int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            Int32 r;
            try {
                  r = ((WebExtensionBindingCollection)GenericMarshaler.ToObjInstance( self)).LastIndexOf((Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance( iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return r;
        }
        /// <summary>
        /// Calls the parameterless Add and returns its int result unchanged, or 0 when an exception
        /// is caught.
        /// </summary>
        public static   int call_000_Add(nint self)
        {
            Int32 r;
            try {
                  r = ((WebExtensionBindingCollection)GenericMarshaler.ToObjInstance( self)).Add();
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return r;
        }
        /// <summary>
        /// No sorting happens here, so the result is only as meaningful as the collection's
        /// ordering is for its BinarySearch.
        /// </summary>
        public static   int call_000_BinarySearch(nint self, nint iarg_0)
        {
            Int32 r;
            try {
                  r = ((WebExtensionBindingCollection)GenericMarshaler.ToObjInstance( self)).BinarySearch((Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance( iarg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return r;
        }
        public static   int get_Capacity(nint self)
        {
            Int32 r;
            try {
                  r = ((WebExtensionBindingCollection)GenericMarshaler.ToObjInstance( self)).Capacity;
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return r;
        }
        /// <summary>
        /// Errors from the Capacity setter are reported and not rethrown, so nothing returned to
        /// the caller shows whether the new value took effect.
        /// </summary>
        public static   void set_Capacity(nint self, int iarg_0)
        {
            try {
                ((WebExtensionBindingCollection)GenericMarshaler.ToObjInstance( self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            return ;
        }
        /// <summary>
        /// Three-way result: 1 when a handle was written to oarg_1, 0 when the object is of another
        /// type and -1 when an exception was caught.
        /// </summary>
        public static   unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object anyobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast: the handle FromObjInstance gives for null
                // is written out with a 1, so callers can pass a null through without a type
                // error.
                if (anyobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(anyobj);
                    return 1;
                }
                if (anyobj is WebExtensionBindingCollection target) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                // A non-null object of another type is a mismatch rather than an error, so nothing
                // is written.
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
        /// ToNotNullInstance is used instead of the variant path in btp_CastTo, so there is no
        /// special case for null. Results follow the same 1, 0 and -1 scheme.
        /// </summary>
        public static   unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance( iarg_0) is WebExtensionBindingCollection target)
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
        /// Exceptions are not caught here, so a failure inside ToNotNullInstance reaches the caller
        /// directly rather than being reported.
        /// </summary>
        public static   int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance( iarg_0) is WebExtensionBindingCollection))
                return 0;
            return 1;

        }
        /// <summary>
        /// A direct cast: a handle to any other type throws InvalidCastException, which is reported
        /// and gives 0 with oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((WebExtensionBindingCollection)GenericMarshaler.ToObjInstance( iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for WebExtensionBindingCollection into oarg_0 and
        /// returns 1, or returns 0 if an exception occurs.
        /// </summary>
        public static   unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WebExtensionBindingCollection));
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
