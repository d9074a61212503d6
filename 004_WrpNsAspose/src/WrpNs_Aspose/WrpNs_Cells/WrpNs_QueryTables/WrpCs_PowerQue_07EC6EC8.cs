/*
 * Exposes Aspose.Cells PowerQueryFormulaCollection to native callers: copying into arrays,
 * searching for a formula, lookup and removal by formula name, Capacity access, and the btp_ cast
 * and type helpers. Every entry point first hard-casts the object behind arg_self to the
 * collection, so a handle to any other type throws and is handled like any failure inside the
 * call. Arrays arrive as VariantArg pointers and pass through SiApiArray_7DF5FA1E.ToProtoArray,
 * strings arrive as PyStringArg pointers through GenericMarshaler.ToString, and formulas arrive as
 * handles. After a caught exception, value-returning calls return 0 and void calls simply return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables
{
    [Aspose.WrpGen.Interop.BtpRIC(2559391706u)]
    [Aspose.WrpGen.Interop.BtpMID((int)116797888, new byte[] {208 ,128 ,162 ,1 ,99 ,2 ,89 ,79 ,163 ,141 ,125 ,62 ,3 ,105 ,221 ,7})]
    [Aspose.WrpGen.Interop.BtpTID(new byte[] {200 ,110 ,196 ,7 ,150 ,124 ,172 ,77 ,158 ,223 ,184 ,203 ,222 ,203 ,193 ,210})]
    public static class WrpCs_PowerQue_07EC6EC8
    {
        // Copies the whole collection into the array built from arg_0. Being void, the call gives
        // the caller no result, so a failure shows only through ExchangeHost.ReportException, or
        // not at all for an interrupt.
        [UnmanagedCallersOnly]
        public static unsafe void call_000_CopyTo(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_7DF5FA1E.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        // CopyTo(dst: IN_OUT System::Array,): void

        [UnmanagedCallersOnly]
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
        {
            // Arguments keep the managed overload's order: arg_0 is the start position in the
            // collection, arg_1 the target array, arg_2 the start position in that array and arg_3
            // the element count. All of them pass through without any range check here.
            try
            {
                ((global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, global::Aspose.WrpGen.Generic.SiApiArray_7DF5FA1E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        // CopyTo(arrayIndex: int, dst: IN_OUT System::Array, destIndex: int, count: int): void

        [UnmanagedCallersOnly]
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            // Searches for the formula handle arg_0 starting at position arg_1. A return of 0
            // comes both from a match at position 0 and from any failure, so the value alone does
            // not show which one happened.
            try
            {
                return ((global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        // IndexOf(obj: Aspose.Cells.QueryTables.PowerQueryFormula, index: int): !return

        [UnmanagedCallersOnly]
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            // arg_2 is passed on as the count that limits the search window beginning at arg_1.
            try
            {
                return ((global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        // IndexOf(obj: Aspose.Cells.QueryTables.PowerQueryFormula, index: int, count: int): !return

        [UnmanagedCallersOnly]
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            // Searches the whole collection from the end for arg_0. The formula handle is
            // hard-cast, so a handle to anything other than a PowerQueryFormula throws before the
            // search starts, and the call returns 0.
            try
            {
                return ((global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        // LastIndexOf(obj: Aspose.Cells.QueryTables.PowerQueryFormula): !return

        [UnmanagedCallersOnly]
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            // arg_1 goes to the managed LastIndexOf overload as its index argument, unchanged.
            try
            {
                return ((global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        // LastIndexOf(obj: Aspose.Cells.QueryTables.PowerQueryFormula, index: int): !return

        [UnmanagedCallersOnly]
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            // arg_1 and arg_2 pass through unchanged as index and count. Any range error raised by
            // the managed collection is reported here and turned into 0.
            try
            {
                return ((global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        // LastIndexOf(obj: Aspose.Cells.QueryTables.PowerQueryFormula, index: int, count: int): !return

        [UnmanagedCallersOnly]
        public static unsafe nint call_000_Get(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Converts the PyStringArg to a managed string and returns a handle to whatever the
            // collection's Get returns for that name. An exception during conversion or lookup
            // gives 0.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        // Get(formulaName: string): !return

        [UnmanagedCallersOnly]
        public static unsafe void call_000_RemoveBy(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Passes the converted name to RemoveBy. As a void entry point, it tells the caller
            // nothing about whether anything was removed.
            try
            {
                ((global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveBy(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        // RemoveBy(formulaName: string): void

        [UnmanagedCallersOnly]
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            // Forwards the resolved formula to the collection's BinarySearch without sorting
            // anything first, so the meaning of the result depends on the order the collection
            // already has.
            try
            {
                return ((global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((global::Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        // BinarySearch(obj: Aspose.Cells.QueryTables.PowerQueryFormula): !return

        [UnmanagedCallersOnly]
        public static int get_Capacity(nint arg_self)
        {
            // Reads Capacity. The failure value 0 is also a possible capacity.
            try
            {
                return ((global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        // get_Capacity(): !return

        [UnmanagedCallersOnly]
        public static void set_Capacity(nint arg_self, int arg_0)
        {
            // Writes arg_0 to Capacity as given. A value the collection rejects surfaces only as a
            // reported exception, since the caller gets no return.
            try
            {
                ((global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        // set_Capacity(value: !0)

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 for null or a PowerQueryFormulaCollection and writes the handle, returns 0
            // for any other object without writing, and returns -1 on an exception.
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0); 
                // Null is accepted as a valid cast result, not rejected.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection)obj).ToPointer(); return 1; }
                return 0;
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
        // C#<--Py CastTo

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                // The as-test yields null for a mismatched type, so 0 means "not this type", and
                // *argOut_1 is then left as the caller passed it.
                global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection;
                if (obj0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer(); return 1; }
                return 0;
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
        // C#<--Py CastAs

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Answers 1 for this collection type or a subclass and 0 otherwise; nothing is written
            // out.
            object a0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (a0 is not global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection) return 0;
            return 1;
        }
        // C#<--Py IsAssignable

        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Casts unconditionally; a wrong type throws, is reported, and gives 0 instead of 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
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
        // C#<--Py ReInterpretObj

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns, through argOut_0, a handle to the Type object of
            // PowerQueryFormulaCollection; it needs no input object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.QueryTables.PowerQueryFormulaCollection)).ToPointer(); return 1;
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
        // C#<*-Py TypeOf
    }
}
