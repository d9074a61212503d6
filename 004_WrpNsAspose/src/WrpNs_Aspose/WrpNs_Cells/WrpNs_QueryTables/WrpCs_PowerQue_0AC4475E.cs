/*
 * Exposes Aspose.Cells PowerQueryFormulaItemCollection to native callers: array copies, forward
 * and backward searches for an item, lookup by mashup name, Capacity access, and the btp_ cast and
 * type helpers. Each entry point hard-casts the arg_self handle to the collection before doing
 * anything else, so a wrong handle type fails inside the try block. Array arguments are unpacked
 * from VariantArg pointers by SiApiArray_44B65381.ToProtoArray, names come from PyStringArg
 * pointers through GenericMarshaler.ToString, and items come as handles. A caught exception makes
 * value-returning calls return 0 and void calls return without a signal.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables
{
    [Aspose.WrpGen.Interop.BtpRIC(2574072638u)]
    [Aspose.WrpGen.Interop.BtpMID((int)-1196211193, new byte[] {21 ,65 ,128 ,136 ,159 ,253 ,167 ,66 ,132 ,116 ,31 ,214 ,158 ,146 ,177 ,131})]
    [Aspose.WrpGen.Interop.BtpTID(new byte[] {172 ,94 ,117 ,187 ,96 ,238 ,51 ,66 ,170 ,250 ,19 ,7 ,215 ,213 ,103 ,171})]
    public static class WrpCs_PowerQue_0AC4475E
    {
        // Copies every item into the array unpacked from arg_0. A failure in unpacking or copying
        // is reported or, for an interrupt, swallowed, and the void return gives the caller no
        // sign of it.
        [UnmanagedCallersOnly]
        public static unsafe void call_000_CopyTo(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_44B65381.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
            // Positions map to the managed overload in order: arg_0 is the source start, arg_1 the
            // target array, arg_2 the target start and arg_3 the count. Bounds are left to the
            // managed CopyTo.
            try
            {
                ((global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, global::Aspose.WrpGen.Generic.SiApiArray_44B65381.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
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
            // Looks for the item handle arg_0 from position arg_1 onward. The failure value 0
            // equals a real match at the first position, so the return alone cannot separate the
            // two.
            try
            {
                return ((global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
        // IndexOf(obj: Aspose.Cells.QueryTables.PowerQueryFormulaItem, index: int): !return

        [UnmanagedCallersOnly]
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            // Adds arg_2 as the count of positions searched from arg_1; both numbers are forwarded
            // unchanged.
            try
            {
                return ((global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
        // IndexOf(obj: Aspose.Cells.QueryTables.PowerQueryFormulaItem, index: int, count: int): !return

        [UnmanagedCallersOnly]
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            // Searches backward over the whole collection for arg_0. A handle that does not
            // resolve to a PowerQueryFormulaItem throws on the hard cast, so the search never runs
            // and 0 is returned.
            try
            {
                return ((global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(arg_0));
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
        // LastIndexOf(obj: Aspose.Cells.QueryTables.PowerQueryFormulaItem): !return

        [UnmanagedCallersOnly]
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            // arg_1 is handed to the managed LastIndexOf overload as its index argument.
            try
            {
                return ((global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
        // LastIndexOf(obj: Aspose.Cells.QueryTables.PowerQueryFormulaItem, index: int): !return

        [UnmanagedCallersOnly]
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            // Index and count go through unchanged; if the managed collection rejects them, the
            // exception is reported and the call returns 0.
            try
            {
                return ((global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
        // LastIndexOf(obj: Aspose.Cells.QueryTables.PowerQueryFormulaItem, index: int, count: int): !return

        [UnmanagedCallersOnly]
        public static unsafe nint call_000_Get(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Turns the name into a managed string, calls the collection's Get and wraps its
            // result as a handle. Any exception on the way gives 0.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)));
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
        // Get(mashupName: string): !return

        [UnmanagedCallersOnly]
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            // Hands the resolved item to the collection's BinarySearch as is. No ordering is set
            // up here, so the result reflects whatever order the items already have.
            try
            {
                return ((global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((global::Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(arg_0));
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
        // BinarySearch(obj: Aspose.Cells.QueryTables.PowerQueryFormulaItem): !return

        [UnmanagedCallersOnly]
        public static int get_Capacity(nint arg_self)
        {
            // Reads Capacity. A genuine capacity of 0 and a failure both come back as 0.
            try
            {
                return ((global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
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
            // Assigns arg_0 to Capacity without checking it here. A rejected value is only
            // reported, since the void return carries nothing back.
            try
            {
                ((global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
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
            // Gives 1 and writes the handle for null or a PowerQueryFormulaItemCollection, 0
            // without writing for other objects, and -1 if an exception is caught.
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0); 
                // A null variant is treated as a successful cast, so the handle FromObjInstance
                // makes for null is written out.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)obj).ToPointer(); return 1; }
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
                // Uses an as-test, so a wrong type yields 0 and leaves *argOut_1 as it was, while
                // an exception yields -1.
                global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection;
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
            // Returns 1 when the resolved object is this collection type or derives from it, and 0
            // otherwise.
            object a0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (a0 is not global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection) return 0;
            return 1;
        }
        // C#<--Py IsAssignable

        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // An unconditional cast: a mismatched object throws, is reported, and turns into 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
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
            // Writes a handle to the Type object of PowerQueryFormulaItemCollection; 0 comes back
            // only if creating that handle throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.QueryTables.PowerQueryFormulaItemCollection)).ToPointer(); return 1;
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
