/*
 * Exposes WebExtensionReferenceCollection to native callers as flat static functions that pass
 * integer handles instead of managed references. Each function turns the self handle back into the
 * collection through GenericMarshaler, runs one constructor, method or property, and converts the
 * result into a handle or a plain int. Every function except btp_IsAssignable drops
 * PyInterruptContextException silently, reports any other exception through ExchangeHost and
 * returns a fixed fallback value. The btp_ functions let the caller test and cast handles against
 * this collection type.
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
    public static class WrpCs_WebExten_A93822E0
    {
        /// <summary>
        /// Creates an empty collection and returns a new handle, or 0 on failure. The handle
        /// conversion runs after the try, so an exception raised by the conversion itself is not
        /// caught here.
        /// </summary>
        public static   nint ctor_000_WebExtensionReferenceCollection()
        {
            Object r;
            try {
                  r = new WebExtensionReferenceCollection();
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
        /// The variant array is converted by ToProtoArray inside the try, so a failed conversion is
        /// reported just like a failed copy. With no return value, a reported exception is the only
        /// sign of an error, and a PyInterruptContextException leaves no sign at all.
        /// </summary>
        public static   unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try {
                ((WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance( self)).CopyTo(SiApiArray_7123B7AB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            return ;
        }
        /// <summary>
        /// All four values are forwarded unchanged and in the same order, and the array goes
        /// through the same conversion as in the one-argument CopyTo.
        /// </summary>
        public static   unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try {
                ((WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance( self)).CopyTo(iarg_0, SiApiArray_7123B7AB.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            return ;
        }
        /// <summary>
        /// The element handle is cast to WebExtensionReference; a handle to another type throws
        /// InvalidCastException, which is reported. Both catch paths return 0, which is also a
        /// valid position, so the return value alone can't tell an error from a match in the first
        /// slot.
        /// </summary>
        public static   int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            Int32 r;
            try {
                  r = ((WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance( self)).IndexOf((Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance( iarg_0), iarg_1);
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
                  r = ((WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance( self)).IndexOf((Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance( iarg_0), iarg_1, iarg_2);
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
        /// The collection's result, including any negative value it gives, is passed through
        /// unchanged; only the catch paths substitute 0.
        /// </summary>
        public static   int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            Int32 r;
            try {
                  r = ((WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance( self)).LastIndexOf((Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance( iarg_0));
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
                  r = ((WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance( self)).LastIndexOf((Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance( iarg_0), iarg_1);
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
                  r = ((WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance( self)).LastIndexOf((Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance( iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return r;
        }
        public static   int call_000_Add(nint self)
        {
            Int32 r;
            try {
                  r = ((WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance( self)).Add();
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
        /// The result comes straight from the collection's BinarySearch, so any ordering that
        /// search relies on must already hold, because this wrapper sorts nothing.
        /// </summary>
        public static   int call_000_BinarySearch(nint self, nint iarg_0)
        {
            Int32 r;
            try {
                  r = ((WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance( self)).BinarySearch((Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance( iarg_0));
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
                  r = ((WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance( self)).Capacity;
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
        /// If the setter throws for the given value, the exception is reported rather than
        /// rethrown, and the caller gets no status back.
        /// </summary>
        public static   void set_Capacity(nint self, int iarg_0)
        {
            try {
                ((WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance( self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            return ;
        }
        /// <summary>
        /// Returns 1 when the value can be treated as this collection type, 0 on a type mismatch
        /// and -1 on an exception; oarg_1 is written only on the paths that return 1.
        /// </summary>
        public static   unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object anyobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: null goes back through FromObjInstance
                // and is written out together with a 1.
                if (anyobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(anyobj);
                    return 1;
                }
                if (anyobj is WebExtensionReferenceCollection target) {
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
        /// Unlike btp_CastTo, the input is a handle read through ToNotNullInstance, so there is no
        /// null branch. A match writes the handle and returns 1, a mismatch returns 0 and an
        /// exception returns -1.
        /// </summary>
        public static   unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance( iarg_0) is WebExtensionReferenceCollection target)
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
        /// Returns only 1 or 0. There is no try block, so an exception from ToNotNullInstance
        /// reaches the caller instead of being reported through ExchangeHost.
        /// </summary>
        public static   int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance( iarg_0) is WebExtensionReferenceCollection))
                return 0;
            return 1;

        }
        /// <summary>
        /// Casts without checking first. A matching object is written out and 1 is returned; a
        /// mismatch throws InvalidCastException, which is reported, returns 0 and leaves oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance( iarg_0)));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WebExtensionReferenceCollection));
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
