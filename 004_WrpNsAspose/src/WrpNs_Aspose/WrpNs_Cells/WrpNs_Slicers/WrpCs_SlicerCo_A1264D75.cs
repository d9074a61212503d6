/*
 * Exposes a SlicerCollection to native callers as flat static entry points that receive the
 * collection as an opaque handle. Each call_, get_ and set_ method does the same four things: it
 * resolves handles through GenericMarshaler.ToObjInstance, converts any string or array arguments,
 * calls one member of the collection, and passes the result back as an int or a handle. Inside
 * each try block, ordinary exceptions go to ExchangeHost.ReportException, and
 * PyInterruptContextException is swallowed without a report. In both cases a fixed fallback value
 * is returned rather than letting the exception cross the boundary. The btp_ methods do type tests
 * and conversions on the collection type itself instead of calling its members.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers
{
    public static class WrpCs_SlicerCo_A1264D75
    {
        /// <summary>
        /// Resolves self as the SlicerCollection and iarg_0 as a PivotTable, converts both string
        /// arguments, and returns Add's int result. If a handle refers to another type, the cast
        /// throws InvalidCastException, which falls into the general catch below.
        /// </summary>
        public static unsafe int call_000_Add(nint self, nint iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                 return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(iarg_0),GenericMarshaler.ToString(iarg_1),GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                // Add can legitimately return 0, so a caller cannot tell from the return value
                // alone that an interrupt or error happened here.
                return 0;
            }
            catch (Exception e)
            {
                // The exception is reported instead of rethrown, because this entry point can only
                // return a plain int; the 0 that follows is the value a caller sees on failure.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This PivotTable overload takes two ints and then a string. The ints pass through
        /// unchanged, and only the string pointer needs converting.
        /// </summary>
        public static unsafe int call_001_Add(nint self, nint iarg_0, int iarg_1, int iarg_2, PyStringArg* iarg_3)
        {
            try
            {
                 return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(iarg_0),iarg_1,iarg_2,GenericMarshaler.ToString(iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Every argument after the PivotTable is an int, so there is no pointer parameter and this
        /// method is not marked unsafe.
        /// </summary>
        public static int call_002_Add(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                 return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(iarg_0),iarg_1,iarg_2,iarg_3);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This PivotTable overload takes a string and then an int; only iarg_1 goes through
        /// GenericMarshaler.ToString.
        /// </summary>
        public static unsafe int call_003_Add(nint self, nint iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                 return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(iarg_0),GenericMarshaler.ToString(iarg_1),iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The last argument arrives as a handle and is resolved and cast to PivotField in the same
        /// way as the PivotTable, so a handle of the wrong type ends in the general catch.
        /// </summary>
        public static int call_004_Add(nint self, nint iarg_0, int iarg_1, int iarg_2, nint iarg_3)
        {
            try
            {
                 return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(iarg_0),iarg_1,iarg_2,(Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This overload combines a converted string with a PivotField handle; both handle casts
        /// must succeed before Add runs.
        /// </summary>
        public static unsafe int call_005_Add(nint self, nint iarg_0, PyStringArg* iarg_1, nint iarg_2)
        {
            try
            {
                 return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(iarg_0),GenericMarshaler.ToString(iarg_1),(Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// From here on, the first argument is cast to ListObject instead of PivotTable, which
        /// selects the table-based Add overloads. Passing a pivot table handle here fails the cast,
        /// is reported, and returns 0.
        /// </summary>
        public static unsafe int call_006_Add(nint self, nint iarg_0, int iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                 return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(iarg_0),iarg_1,GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Both the ListObject and the ListColumn arrive as handles and are cast separately; the
        /// string is converted last, just before Add is called.
        /// </summary>
        public static unsafe int call_007_Add(nint self, nint iarg_0, nint iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                 return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(iarg_0),(Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(iarg_1),GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This table overload takes a ListColumn handle followed by two ints, which are forwarded
        /// unchanged.
        /// </summary>
        public static int call_008_Add(nint self, nint iarg_0, nint iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                 return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(iarg_0),(Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(iarg_1),iarg_2,iarg_3);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The cast to CollectionBase&lt;Slicer&gt; reaches the inherited CopyTo. The VariantArg is
        /// first turned into an array by SiApiArray_62DEA0D1.ToProtoArray, and an exception from
        /// that conversion is caught in the same way as one from CopyTo itself.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_62DEA0D1.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This entry point is void, so failure shows only through the reported exception;
                // nothing is returned to signal it.
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// In the four-argument CopyTo, the two ints on either side of the array are passed through
        /// unchanged, and only the array is converted.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0,Aspose.WrpGen.Generic.SiApiArray_62DEA0D1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),iarg_2,iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Resolves a slicer handle and searches for it through
        /// CollectionBase&lt;Slicer&gt;.IndexOf, forwarding the int unchanged; whatever IndexOf
        /// returns is passed straight back.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                 return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Slicers.Slicer)GenericMarshaler.ToObjInstance(iarg_0),iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This version forwards two ints to the three-argument IndexOf. Any range problem with
        /// them surfaces as an exception from the base method, which is reported and yields 0.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                 return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Slicers.Slicer)GenericMarshaler.ToObjInstance(iarg_0),iarg_1,iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Searches backwards for the slicer through the base collection type; only the slicer
        /// handle needs resolving.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                 return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Slicers.Slicer)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This LastIndexOf overload takes one extra int, forwarded as is.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                 return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Slicers.Slicer)GenericMarshaler.ToObjInstance(iarg_0),iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This LastIndexOf overload forwards two ints unchanged, following the same pattern as the
        /// three-argument IndexOf.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                 return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Slicers.Slicer)GenericMarshaler.ToObjInstance(iarg_0),iarg_1,iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Looks up a slicer by the converted string and wraps the result as a handle with
        /// FromObjInstance. On failure it returns 0 in place of a handle.
        /// </summary>
        public static unsafe nint call_000_Get(nint self, PyStringArg* iarg_0)
        {
            try
            {
                 return GenericMarshaler.FromObjInstance(((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Only the single-argument BinarySearch is wrapped, called through
        /// CollectionBase&lt;Slicer&gt; with the resolved slicer.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                 return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Slicers.Slicer)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads Capacity through the base collection type; 0 is also what a caller gets on
        /// failure.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                 return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Any exception thrown by the Capacity setter, such as for a value it rejects, is reported
        /// and not rethrown.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Tries to view a variant as a SlicerCollection. On success it writes a handle to *oarg_1
        /// and returns 1; it returns 0 when the value is of another type and -1 when an exception
        /// occurred, which keeps the three outcomes distinct.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object p;
                p = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the handle built from null is written and 1 is
                // returned before the type test, which null would otherwise fail.
                if (p is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(p);
                    return 1;
                }
                Aspose.Cells.Slicers.SlicerCollection q;
                q = p as Aspose.Cells.Slicers.SlicerCollection;
                // The `as` operator gives null for a mismatched type instead of throwing, so a
                // mismatch reaches return 0 rather than a catch.
                if (!ReferenceEquals(q, null))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but starts from an object handle through
        /// ToNotNullInstance and has no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Cells.Slicers.SlicerCollection q;
                q = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Slicers.SlicerCollection;
                if (!ReferenceEquals(q, null))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so anything ToNotNullInstance throws propagates to the caller.
        /// The method returns 1 only for a SlicerCollection.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Slicers.SlicerCollection) == false)
                return 0;
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast: a mismatched handle throws
        /// InvalidCastException, is reported, and yields 0 rather than a separate code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the Type object for SlicerCollection and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Slicers.SlicerCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
