/*
 * Adapts an IEnumerator<PowerQueryFormulaItem> for native callers through static entry points that
 * take raw pointers and return integer status codes. MoveNext takes a GCHandle pointer to an
 * enumerator that the caller keeps alive, advances it, and writes the marshaled current item to an
 * out slot. The btp_ methods test, cast or describe values that arrive as VariantArg. The class
 * holds no state of its own. Each method uses its own code scheme, so callers must read results
 * per method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.QueryTables;

/// <summary>Enumerator Adapter for Aspose.Cells.QueryTables.PowerQueryFormulaItem</summary>
namespace Aspose.WrpGen.Generic
{
    /// <exclude />
    public static class SiApiEnumerator_44B65381
    {
        /// <summary>Unwrap GCHandle, invoke MoveNext() on IEnumerator</summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // Returns 0 with an item, 1 at the end and 2 on error. A PyInterruptContextException
            // gives 2 without a report; any other exception is passed to
            // ExchangeHost.ReportException first.
            try 
            {
                // If the target is not an IEnumerator<PowerQueryFormulaItem>, the cast throws. A
                // null target throws at MoveNext. Both cases end as code 2.
                IEnumerator<PowerQueryFormulaItem> self = (IEnumerator<PowerQueryFormulaItem>) GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler
                        .FromObjInstance(self.Current)
                            .ToPointer();
                    // Only this path writes *argOut_0; after the end or an error, the slot keeps
                    // whatever the caller left in it.
                    return 0;
                }
                else
                {
                    return 1; //END
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 2; } //ERROR
        }

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.QueryTables.PowerQueryFormulaItem]</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                //CHKOV01a
                // variant
                object tmp_arg1 = GenericMarshaler.ToVarInstance(arg_0);
                // check valid assembly type - null-pointers allowed!
                if (tmp_arg1 == null) {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(tmp_arg1)
                            .ToPointer();
                    // A null variant counts as a successful cast: the marshaled null is written
                    // out and 1 is returned.
                    return 1;
                }
                // not generic
                {
                    // equal or derived
                    IEnumerator<PowerQueryFormulaItem> tmp_arg0 = tmp_arg1 as IEnumerator<PowerQueryFormulaItem>;
                    // Any object implementing IEnumerator<PowerQueryFormulaItem> passes. Because
                    // IEnumerator<T> is covariant, so does an enumerator over a reference type
                    // derived from PowerQueryFormulaItem.
                    if (tmp_arg0 != null)
                    {
                        *argOut_1 = GenericMarshaler
                            .FromObjInstance(tmp_arg0)
                                .ToPointer();
                        //SUCCESS
                        return 1;
                    };
                };
                // invalid cast
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; } //ERROR
        }

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.QueryTables.PowerQueryFormulaItem]</summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            // Uses the same 1, 0 and -1 codes as btp_CastTo, but reads the value through
            // ToVarNotNullInstance and has no null shortcut, so success needs a non-null object
            // that passes the as-cast.
            try {
                // not generic
                { 
                    //CHKOV01a
                    // as-cast
                    IEnumerator<PowerQueryFormulaItem> tmp_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<PowerQueryFormulaItem>;
                    if (tmp_arg0 != null) {
                        *argOut_1 = GenericMarshaler
                            .FromObjInstance(tmp_arg0)
                                .ToPointer();
                        //SUCCESS
                        return 1;
                    }
                }            
                // invalid cast
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; } //ERROR
        }

        /// <summary>Check if an object can be cast into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.QueryTables.PowerQueryFormulaItem]</summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // null-pointer not allowed!
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<PowerQueryFormulaItem>)) 
                return 0;
            // There is no try/catch here, so an exception while reading the variant reaches the
            // caller instead of becoming a status code.
            return 1;
        }
        
        /// <summary>Get <see cref="System.Type"/> of instance [<see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.QueryTables.PowerQueryFormulaItem]]</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormulaItem>))
                        .ToPointer();
                // Here 0 from the catch clauses signals failure, unlike the -1 used by the cast
                // methods.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } //ERROR
        }
        
    }
}
