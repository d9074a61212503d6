/*
 * Exposes a Power Query formula item collection from Aspose.Cells to a Python host as flat static
 * entry points that take and return handles and marshaled arguments. Each member method turns the
 * `self` handle back into the managed collection with `GenericMarshaler.ToObjInstance`, calls the
 * inherited `CollectionBase` member or the collection's own `Get`, and turns any object result
 * back into a handle with `FromObjInstance`. Every call is wrapped the same way: a
 * `PyInterruptContextException` is swallowed silently, and any other exception goes to
 * `ExchangeHost.ReportException`. In both cases a default value is returned. The `btp_` functions
 * let the host test, convert and identify handles as this collection type.
 */
using System;
using System.Collections.Generic;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using Aspose.Cells.Charts;
using Aspose.Cells.Tables;
using Aspose.Cells.Utility;
using Aspose.Cells.DigitalSignatures;
using Aspose.Cells.ExternalConnections;
using Aspose.Cells.QueryTables;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables
{
    /// <summary>
    /// Holds no state of its own; every call works only on the objects its handles resolve to, so
    /// calls can come in any order.
    /// </summary>
    public static class WrpCs_PowerQue_C528E831
    {
        /// <summary>
        /// Copies the whole collection into the array built from the variant argument by
        /// `SiApiArray_9017B7C1.ToProtoArray`; nothing is returned, so a failure shows up only as a
        /// reported exception.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.QueryTables.PowerQueryFormulaItem>)(global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_9017B7C1.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception iarg_4) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_4);
            }
        }
        /// <summary>
        /// Ranged copy: the arguments reach `CopyTo` in the order source index `iarg_0`, target
        /// array `iarg_1`, target index `iarg_2`, count `iarg_3`. For example, (2, arr, 0, 3) asks
        /// for items 2 to 4 to go into `arr[0..2]`.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr self, global::System.Int32 iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::System.Int32 iarg_2, global::System.Int32 iarg_3) {
            try {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.QueryTables.PowerQueryFormulaItem>)(global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, global::Aspose.WrpGen.Generic.SiApiArray_9017B7C1.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception iarg_6) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_6);
            }
        }
        /// <summary>
        /// Searches for the item behind handle `iarg_0`, starting at index `iarg_1`, and returns
        /// the position the base collection reports.
        /// </summary>
        public static global::System.Int32 call_000_IndexOf(IntPtr self, IntPtr iarg_0, global::System.Int32 iarg_1) {
            try {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.QueryTables.PowerQueryFormulaItem>)(global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.QueryTables.PowerQueryFormulaItem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns 0 without reporting anything, so the host has to know from
                // the interrupt itself that the result is meaningless.
                return 0;
            }
            catch (global::System.Exception iarg_4) {
                // 0 is also a real index, so a caller must check for a reported exception rather
                // than read 0 as "found at the start".
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_4);
                return 0;
            }
        }
        /// <summary>
        /// Same as the search above but limited to `iarg_2` items from start index `iarg_1`, for
        /// example (item, 4, 2) looks only at positions 4 and 5.
        /// </summary>
        public static global::System.Int32 call_001_IndexOf(IntPtr self, IntPtr iarg_0, global::System.Int32 iarg_1, global::System.Int32 iarg_2) {
            try {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.QueryTables.PowerQueryFormulaItem>)(global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.QueryTables.PowerQueryFormulaItem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception iarg_5) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_5);
                return 0;
            }
        }
        /// <summary>
        /// Searches the whole collection from the end for the item behind handle `iarg_0`; failures
        /// return 0 like the forward searches.
        /// </summary>
        public static global::System.Int32 call_000_LastIndexOf(IntPtr self, IntPtr iarg_0) {
            try {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.QueryTables.PowerQueryFormulaItem>)(global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.QueryTables.PowerQueryFormulaItem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception iarg_3) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_3);
                return 0;
            }
        }
        /// <summary>
        /// Backward search that begins at index `iarg_1`.
        /// </summary>
        public static global::System.Int32 call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, global::System.Int32 iarg_1) {
            try {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.QueryTables.PowerQueryFormulaItem>)(global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.QueryTables.PowerQueryFormulaItem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception iarg_4) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_4);
                return 0;
            }
        }
        /// <summary>
        /// Backward search that begins at index `iarg_1` and covers `iarg_2` items.
        /// </summary>
        public static global::System.Int32 call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, global::System.Int32 iarg_1, global::System.Int32 iarg_2) {
            try {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.QueryTables.PowerQueryFormulaItem>)(global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.QueryTables.PowerQueryFormulaItem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception iarg_5) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_5);
                return 0;
            }
        }
        /// <summary>
        /// Looks an item up by name: the host string is converted with `GenericMarshaler.ToString`,
        /// and the item found is wrapped as a new handle.
        /// </summary>
        public static unsafe IntPtr call_000_Get(IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Get(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A zero handle here means an interrupt or an error, and it may look the same as
                // whatever handle `FromObjInstance` produces for a null result.
                return 0;
            }
            catch (global::System.Exception iarg_4) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_4);
                return 0;
            }
        }
        /// <summary>
        /// Passes the item behind `iarg_0` to the base collection's `BinarySearch` and returns its
        /// result unchanged; errors return 0.
        /// </summary>
        public static global::System.Int32 call_000_BinarySearch(IntPtr self, IntPtr iarg_0) {
            try {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.QueryTables.PowerQueryFormulaItem>)(global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Cells.QueryTables.PowerQueryFormulaItem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception iarg_3) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_3);
                return 0;
            }
        }
        /// <summary>
        /// Reads the storage capacity of the underlying list, which is separate from how many items
        /// it holds; errors return 0.
        /// </summary>
        public static global::System.Int32 get_Capacity(IntPtr self) {
            try {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.QueryTables.PowerQueryFormulaItem>)(global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception iarg_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_2);
                return 0;
            }
        }
        /// <summary>
        /// Sets the capacity; an exception from the base setter is reported, not thrown back to the
        /// host.
        /// </summary>
        public static void set_Capacity(IntPtr self, global::System.Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.QueryTables.PowerQueryFormulaItem>)(global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception iarg_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_2);
            }
        }
        /// <summary>
        /// Converts a variant into a handle of this collection type and returns 1 when `*oarg_1`
        /// was written, 0 when the value is some other type, and -1 on interrupt or error.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                global::System.Object iarg_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, and the handle produced for null is
                // written out.
                if(iarg_2 == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_2);
                    return 1;
                }
                {
                    // `as` is used here, so a value of another type yields null instead of
                    // throwing.
                    global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection iarg_3 = iarg_2 as global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection;
                    if(iarg_3 != null) {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_3);
                        return 1;
                    }
                }
                // When this returns 0, `*oarg_1` is left as the caller set it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 keeps an interrupted or failed cast apart from a plain type mismatch (0).
                return unchecked((global::System.Int32)(-1));
            }
            catch (global::System.Exception oarg_4) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oarg_4);
                return unchecked((global::System.Int32)(-1));
            }
        }
        /// <summary>
        /// Same three-way result as `btp_CastTo`, but the input is already an object handle and is
        /// resolved with `ToNotNullInstance`.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                {
                    // If the handle's object is not this collection type, `as` gives null and the
                    // function returns 0.
                    global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection iarg_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection;
                    if(iarg_2 != null) {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_2);
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return unchecked((global::System.Int32)(-1));
            }
            catch (global::System.Exception oarg_3) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oarg_3);
                return unchecked((global::System.Int32)(-1));
            }
        }
        /// <summary>
        /// Returns 1 only when the handle resolves to this collection type. This function has no
        /// try block, so an exception from `ToNotNullInstance` reaches the caller directly.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(IntPtr iarg_0) {
            if((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection) == null) 
                return 0;
            return 1;
        }
        /// <summary>
        /// Unlike `btp_CastAs`, this uses a direct cast. An object of the wrong type throws, the
        /// exception is reported, and the function returns 0.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception oarg_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oarg_2);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the `System.Type` of the collection so the host can identify the
        /// type; it returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception oarg_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oarg_1);
                return 0;
            }
        }
    }
}
