/*
 * Static bridge that lets an outside caller work with an Aspose.Cells SlicerCollection through
 * opaque handles. Each entry point turns its handle arguments back into managed objects with
 * GenericMarshaler.ToObjInstance and its string pointers into strings with
 * GenericMarshaler.ToString. It then casts the objects to the expected Aspose types, calls the
 * matching collection member and returns an int, nothing, or a new handle from
 * GenericMarshaler.FromObjInstance. Every call stands alone: the class holds no state, and
 * failures come back as a default value, with a report to ExchangeHost for all exceptions except
 * PyInterruptContextException. The btp_ methods let the caller test and convert a handle's type
 * before using it.
 */
using Aspose.Cells;
using Aspose.Cells.Pivot;
using Aspose.Cells.Slicers;
using Aspose.Cells.Tables;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Dynamic;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers
{
    // Aspose.Cells.Slicers.SlicerCollection (in Aspose.Cells.dll)
    public static class WrpCs_SlicerCo_1866712B
    {
        // Add (Aspose.Cells.Pivot.PivotTable, System.String, System.String)
        public static unsafe int call_000_Add(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            // The catch blocks below return 0, and 0 can also be a real result of Add. The only
            // way to tell a failure apart is whether ExchangeHost.ReportException was called.
            try
            {
                // Both handles are cast with hard casts. If the self handle is not a
                // SlicerCollection, or the first argument is not a PivotTable, the
                // InvalidCastException is caught by the general handler below and reported.
                return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException __e)
            {
                // The interrupt exception is swallowed with no call to ReportException, unlike the
                // general handler that follows.
                return 0;
            }
            catch (Exception __e)
            {
                // The report must happen before returning, because the returned 0 carries no error
                // information of its own.
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // Add (Aspose.Cells.Pivot.PivotTable, System.Int32, System.Int32, System.String)
        public static unsafe int call_001_Add(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, PyStringArg* arg_3)
        {
            try
            {
                // The two ints are passed through exactly as the caller gave them. Only the table
                // handle and the string pointer need marshaling.
                return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // Add (Aspose.Cells.Pivot.PivotTable, System.Int32, System.Int32, System.Int32)
        public static int call_002_Add(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                // All three trailing arguments are plain ints, so the PivotTable cast is the only
                // conversion that can fail before Add runs.
                return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3);
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // Add (Aspose.Cells.Pivot.PivotTable, System.String, System.Int32)
        public static unsafe int call_003_Add(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, int arg_2)
        {
            try
            {
                // Same call shape as call_000_Add, except that the last argument is an int passed
                // through instead of a second marshaled string.
                return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // Add (Aspose.Cells.Pivot.PivotTable, System.Int32, System.Int32, Aspose.Cells.Pivot.PivotField)
        public static int call_004_Add(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, IntPtr arg_3)
        {
            try
            {
                // The PivotField handle is cast the same way as the table handle. A handle of the
                // wrong type fails here and is reported, not passed into Add.
                return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, (Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // Add (Aspose.Cells.Pivot.PivotTable, System.String, Aspose.Cells.Pivot.PivotField)
        public static unsafe int call_005_Add(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, IntPtr arg_2)
        {
            try
            {
                // Combines a marshaled string with a PivotField handle. Each of the three
                // conversions can throw, and any of them ends in the reported-and-0 path.
                return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // Add (Aspose.Cells.Tables.ListObject, System.Int32, System.String)
        public static unsafe int call_006_Add(IntPtr arg_self, IntPtr arg_0, int arg_1, PyStringArg* arg_2)
        {
            try
            {
                // Targets the ListObject overloads of Add rather than the PivotTable ones. The
                // self handle is still cast to SlicerCollection first.
                return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(arg_0), arg_1, GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // Add (Aspose.Cells.Tables.ListObject, Aspose.Cells.Tables.ListColumn, System.String)
        public static unsafe int call_007_Add(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyStringArg* arg_2)
        {
            try
            {
                // The table and column are both resolved from handles. A column handle of another
                // type raises InvalidCastException before Add is reached.
                return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // Add (Aspose.Cells.Tables.ListObject, Aspose.Cells.Tables.ListColumn, System.Int32, System.Int32)
        public static int call_008_Add(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, int arg_2, int arg_3)
        {
            try
            {
                // The two trailing ints are forwarded unchanged after the ListObject and
                // ListColumn handles are resolved.
                return ((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_1), arg_2, arg_3);
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // CopyTo (Aspose.Cells.Slicers.Slicer[])
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            // The cast to CollectionBase<Slicer> selects the base-class CopyTo.
            // SiApiArray_7682F9D5.ToProtoArray builds the Slicer array from the variant with
            // origin PyExceptionOrigin.PyInterrupt. The method returns void, so a failure shows
            // only through the exception report.
            try
            {
                ((CollectionBase<Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_7682F9D5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException __e)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        // CopyTo (System.Int32, Aspose.Cells.Slicers.Slicer[], System.Int32, System.Int32)
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            // The four arguments keep their order: the int, then the converted array, then the two
            // ints, exactly as the base CopyTo receives them.
            try
            {
                ((CollectionBase<Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_7682F9D5.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException __e)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        // IndexOf (Aspose.Cells.Slicers.Slicer, System.Int32)
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                // The lookup goes through CollectionBase<Slicer>. The int is handed on unchanged
                // as the second IndexOf argument. A failure returns 0, which is the same as a hit
                // at the first position.
                return ((CollectionBase<Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Slicer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // IndexOf (Aspose.Cells.Slicers.Slicer, System.Int32, System.Int32)
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                // Like the two-argument form, but it forwards both int arguments to the base
                // IndexOf in the order given.
                return ((CollectionBase<Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Slicer)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // LastIndexOf (Aspose.Cells.Slicers.Slicer)
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Resolves the Slicer handle and searches through the base class. The failure
                // value 0 overlaps with a real index, as with IndexOf.
                return ((CollectionBase<Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Slicer)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // LastIndexOf (Aspose.Cells.Slicers.Slicer, System.Int32)
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                // The int argument goes straight through as the second LastIndexOf argument, with
                // no range check here.
                return ((CollectionBase<Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Slicer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // LastIndexOf (Aspose.Cells.Slicers.Slicer, System.Int32, System.Int32)
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                // Both ints are forwarded unchanged, so any range error comes from the base method
                // and is reported by the general handler.
                return ((CollectionBase<Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Slicer)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // Get (System.String)
        public static unsafe IntPtr call_000_Get(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Get is called on SlicerCollection itself, not on the base class. Its result is
                // wrapped into a new handle. Both error paths return IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException __e)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        // BinarySearch (Aspose.Cells.Slicers.Slicer)
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Forwards to the base BinarySearch. As with any binary search, the result is only
                // meaningful if the collection is already ordered the way the search compares
                // items.
                return ((CollectionBase<Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Slicer)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // get_Capacity ()
        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                // Reads Capacity from the base class. A failure returns 0, which a caller cannot
                // tell apart from a real capacity of zero.
                return ((CollectionBase<Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // set_Capacity (System.Int32)
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            // The setter returns nothing, so an invalid capacity value is visible only through
            // ExchangeHost.ReportException.
            try
            {
                ((CollectionBase<Slicer>)(Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException __e)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Returns 1 when a handle was written to argOut_1, 0 when the variant holds some other
        /// type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (__obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                // The as-cast yields null for any other type, which leads to the 0 result below
                // rather than an exception.
                Aspose.Cells.Slicers.SlicerCollection __obj2 = __obj as Aspose.Cells.Slicers.SlicerCollection;
                if (__obj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 results as btp_CastTo but starts from a handle, not a variant, and
        /// has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Slicers.SlicerCollection __obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Slicers.SlicerCollection;
                if (__obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so an exception thrown while resolving the handle goes
            // straight out to the caller instead of to ExchangeHost.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Slicers.SlicerCollection))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, a type mismatch here throws from the hard cast. It is reported and
        /// returns 0, so 0 here means an error, not just "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Slicers.SlicerCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the Type object of SlicerCollection itself, not of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Slicers.SlicerCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
