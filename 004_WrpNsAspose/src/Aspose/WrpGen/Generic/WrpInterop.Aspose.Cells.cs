/*
 * Each static class wraps one native callback that reads one element of a list handle by index,
 * and exposes it as a typed GetItem. The function pointer is looked up lazily through
 * ExchangeHost.GetPyGenericCallback, using a per-class type number and method number 0. It is then
 * called with the list handle, the index and two output slots. A status of 0 means success: object
 * results go through GenericMarshaler.ToObjInstance and are cast to the Aspose.Cells type, while
 * the two enum variants cast a plain int. In every path, a non-null item pointer written by the
 * callee is passed to ExchangeHost.PyXdecRef in a finally block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads ListObject elements from a native list handle through the callback bound with type
    /// number 186.
    /// </summary>
    internal static class PyApiSeq_AB4A7621
    {
        /// <summary>
        /// Same value as the type number passed to GetPyGenericCallback below; the two must stay
        /// equal for the constant to describe the binding.
        /// </summary>
        const int mTypePyApiOffset = 186;
        /// <summary>
        /// Matches the method number passed as the second argument to GetPyGenericCallback.
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// StdCall shape of the native function: it returns a status code, writes an item pointer
        /// into the third slot that this class later passes to PyXdecRef, and writes the result
        /// handle into the fourth slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        /// <summary>
        /// With isThreadSafe true, the lookup runs at most once, on the first GetItem call, and all
        /// later calls from any thread reuse that delegate. If the lookup throws, Lazy caches the
        /// exception and rethrows it on every later access.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(186, 0), true);

        /// <summary>
        /// Returns the callee's status unchanged and sets value only when that status is 0, so
        /// callers must test the return code before trusting value.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Tables.ListObject value)
        {
            // Starts as null so the finally block can tell whether the callee stored a pointer. If
            // the call throws before writing it, nothing is released.
            void* item = null;

            try
            {
                // Not initialised here; it is read only when the status is 0, the case where the
                // callee has written it.
                IntPtr oarg_0;
                int retVal;
                // Both out slots are stack locals, so their addresses need no pinning while the
                // callee writes through them.
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // Example: status 0 with a valid handle yields the wrapped ListObject, while
                // status 1 leaves value null and oarg_0 is never read. If ToObjInstance returns an
                // object of another type, the cast throws InvalidCastException, and the finally
                // block still runs.
                if (retVal == 0) { value = (Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                // Runs on success, on a nonzero status and when marshaling throws, so any pointer
                // the callee placed in item reaches PyXdecRef once per call.
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads ListColumn elements through the callback bound with type number 185. It follows the
    /// same call and release sequence as the ListObject reader.
    /// </summary>
    internal static class PyApiSeq_B00240B2
    {
        const int mTypePyApiOffset = 185;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        /// <summary>
        /// Resolved once on first use, independently of the other classes' lazies, so a lookup
        /// failure here does not affect them.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(185, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Tables.ListColumn value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // A nonzero status returns null; the cast to ListColumn runs only on the success
                // path.
                if (retVal == 0) { value = (Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads Range elements through the callback bound with type number 175.
    /// </summary>
    internal static class PyApiSeq_B06DDFEB
    {
        const int mTypePyApiOffset = 175;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        /// <summary>
        /// The delegate is created only when GetItem is first called, not when the class is loaded.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(175, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Range value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // On a nonzero status, value is null and the status is passed back for the caller
                // to act on.
                if (retVal == 0) { value = (Aspose.Cells.Range)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads PivotFilter elements through the callback bound with type number 161.
    /// </summary>
    internal static class PyApiSeq_B17164AC
    {
        const int mTypePyApiOffset = 161;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(161, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Pivot.PivotFilter value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // If the marshaled object is not a PivotFilter, the cast throws, and the item
                // pointer is still released in finally.
                if (retVal == 0) { value = (Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads Validation elements through the callback bound with type number 192.
    /// </summary>
    internal static class PyApiSeq_B4225324
    {
        const int mTypePyApiOffset = 192;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(192, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Validation value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // value stays null unless the callee reports status 0.
                if (retVal == 0) { value = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads PivotGroupByType values, an enum, through type number 163. The result arrives as a raw
    /// int rather than an object handle.
    /// </summary>
    internal static class PyApiSeq_B58C92F1
    {
        const int mTypePyApiOffset = 163;
        const int GetItemOffset = 0;
        /// <summary>
        /// Unlike the object readers, the fourth slot is an int pointer, because the callee writes
        /// the enum's numeric value directly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(163, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Pivot.PivotGroupByType value)
        {
            void* item = null;

            try
            {
                // A plain int, so no marshaler call or handle conversion is involved.
                int oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // The int is cast without checking that it names a defined member, so status 0
                // with an unknown number such as 99 still yields (PivotGroupByType)99. A nonzero
                // status gives default, the zero value.
                if (retVal == 0) { value = (Aspose.Cells.Pivot.PivotGroupByType)oarg_0; } else { value = default(Aspose.Cells.Pivot.PivotGroupByType); }
                return retVal;
            }

            finally
            {
                // The release rule is the same as for object results: a non-null item is always
                // handed back, even though the result itself is a plain int.
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads VbaProjectReference elements through the callback bound with type number 194.
    /// </summary>
    internal static class PyApiSeq_B7DEF6A5
    {
        const int mTypePyApiOffset = 194;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(194, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Vba.VbaProjectReference value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // The result is null on any nonzero status. On status 0 it is whatever
                // ToObjInstance builds from the handle, cast to VbaProjectReference.
                if (retVal == 0) { value = (Aspose.Cells.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads Chart elements through the callback bound with type number 109.
    /// </summary>
    internal static class PyApiSeq_BACBE928
    {
        const int mTypePyApiOffset = 109;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(109, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Charts.Chart value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // A cast failure here surfaces as an exception rather than a status code, because
                // only the callee's return value is passed back.
                if (retVal == 0) { value = (Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads PivotField elements through the callback bound with type number 160.
    /// </summary>
    internal static class PyApiSeq_BB266B11
    {
        const int mTypePyApiOffset = 160;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(160, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Pivot.PivotField value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // Status 0 wraps the handle as a PivotField; any other status leaves value null.
                if (retVal == 0) { value = (Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads CellBorderType values, an enum, through type number 107. It uses the same int-slot
    /// pattern as the PivotGroupByType reader.
    /// </summary>
    internal static class PyApiSeq_BDB9FA56
    {
        const int mTypePyApiOffset = 107;
        const int GetItemOffset = 0;
        /// <summary>
        /// The result slot is int*, so the native side returns the border type's numeric value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(107, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.CellBorderType value)
        {
            void* item = null;

            try
            {
                int oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // Example: status 0 with oarg_0 equal to 2 gives (CellBorderType)2. Status 5 gives
                // default(CellBorderType), which is the zero value, and returns 5.
                if (retVal == 0) { value = (Aspose.Cells.CellBorderType)oarg_0; } else { value = default(Aspose.Cells.CellBorderType); }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads ProtectedRange elements through the callback bound with type number 170.
    /// </summary>
    internal static class PyApiSeq_C20095B5
    {
        const int mTypePyApiOffset = 170;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(170, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.ProtectedRange value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // The handle is converted only after a zero status; otherwise value is null.
                if (retVal == 0) { value = (Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads OdsCellField elements through the callback bound with type number 152.
    /// </summary>
    internal static class PyApiSeq_C517EAEE
    {
        const int mTypePyApiOffset = 152;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(152, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Ods.OdsCellField value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // On success, the handle is converted and cast to OdsCellField.
                if (retVal == 0) { value = (Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads HorizontalPageBreak elements through the callback bound with type number 143.
    /// </summary>
    internal static class PyApiSeq_C525AAE3
    {
        const int mTypePyApiOffset = 143;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(143, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.HorizontalPageBreak value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // A nonzero status yields null; the caller sees the same status code.
                if (retVal == 0) { value = (Aspose.Cells.HorizontalPageBreak)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads SlicerCacheItem elements through the callback bound with type number 182.
    /// </summary>
    internal static class PyApiSeq_CB5BB30D
    {
        const int mTypePyApiOffset = 182;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(182, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Slicers.SlicerCacheItem value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // Only a zero status leads to marshaling; any other status yields null.
                if (retVal == 0) { value = (Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads StyleFlag elements through the callback bound with type number 184.
    /// </summary>
    internal static class PyApiSeq_CCC579D1
    {
        const int mTypePyApiOffset = 184;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(184, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.StyleFlag value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // A StyleFlag is produced only when the native status is 0.
                if (retVal == 0) { value = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads SparklineGroup elements through the callback bound with type number 114.
    /// </summary>
    internal static class PyApiSeq_CCDED574
    {
        const int mTypePyApiOffset = 114;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(114, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Charts.SparklineGroup value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // value is null whenever the status is nonzero.
                if (retVal == 0) { value = (Aspose.Cells.Charts.SparklineGroup)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads DataSorterKey elements through the callback bound with type number 123.
    /// </summary>
    internal static class PyApiSeq_CDF74E20
    {
        const int mTypePyApiOffset = 123;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(123, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.DataSorterKey value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // On success, the handle becomes a DataSorterKey; otherwise value is null.
                if (retVal == 0) { value = (Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads DataModelRelationship elements through the callback bound with type number 121.
    /// </summary>
    internal static class PyApiSeq_CEABA0A3
    {
        const int mTypePyApiOffset = 121;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(121, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.DataModels.DataModelRelationship value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // The cast to DataModelRelationship throws if the marshaled object has a different
                // type.
                if (retVal == 0) { value = (Aspose.Cells.DataModels.DataModelRelationship)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads Timeline elements through the callback bound with type number 191.
    /// </summary>
    internal static class PyApiSeq_D20709AE
    {
        const int mTypePyApiOffset = 191;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(191, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Timelines.Timeline value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // A zero status converts the handle; any other status leaves value null.
                if (retVal == 0) { value = (Aspose.Cells.Timelines.Timeline)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }

    /// <summary>
    /// Reads PivotConditionalFormat elements through the callback bound with type number 159.
    /// </summary>
    internal static class PyApiSeq_D43DB559
    {
        const int mTypePyApiOffset = 159;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(159, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Pivot.PivotConditionalFormat value)
        {
            void* item = null;

            try
            {
                IntPtr oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                // The conversion runs only after success; a nonzero status yields null and is
                // returned as is.
                if (retVal == 0) { value = (Aspose.Cells.Pivot.PivotConditionalFormat)GenericMarshaler.ToObjInstance(oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                // The item pointer is released here on every exit path, matching every other
                // reader.
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }
}
