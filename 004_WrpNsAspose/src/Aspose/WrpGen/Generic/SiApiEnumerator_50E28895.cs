/*
 * Gives native code access to an IEnumerator<PivotTableFormat> through pointer-based static calls.
 * The caller pins the enumerator in a GCHandle and calls MoveNext until it reports the end. Each
 * PivotTableFormat comes back as a pointer from GenericMarshaler. The btp_ methods read a
 * VariantArg to check or cast it against the enumerator interface, or they hand back that
 * interface's Type. There is no shared state, and each method has its own code scheme.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Pivot;

/// <summary>Enumerator Adapter for Aspose.Cells.Pivot.PivotTableFormat</summary>
namespace Aspose.WrpGen.Generic
{
    /// <exclude />
    public static class SiApiEnumerator_50E28895
    {
        /// <summary>Unwrap GCHandle, invoke MoveNext() on IEnumerator</summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // Codes: 0 for an item, 1 for the end, 2 for an error. Exceptions other than
            // PyInterruptContextException are reported through ExchangeHost before the 2 is
            // returned.
            try 
            {
                // A zero handle makes GCHandle.FromIntPtr throw, and a target that is not an
                // IEnumerator<PivotTableFormat> fails the cast; both are caught and give 2.
                IEnumerator<PivotTableFormat> self = (IEnumerator<PivotTableFormat>) GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler
                        .FromObjInstance(self.Current)
                            .ToPointer();
                    // *argOut_0 holds a valid item pointer only when 0 is returned.
                    return 0;
                }
                else
                {
                    // The end is code 1, whereas the btp_ methods use 1 for success.
                    return 1; //END
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 2; } //ERROR
        }

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Pivot.PivotTableFormat]</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with *argOut_1 written, 0 with nothing written when the type does not
            // match, or -1 when an exception is caught.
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
                    // The null case succeeds and writes the marshaled null as the result.
                    return 1;
                }
                // not generic
                {
                    // equal or derived
                    IEnumerator<PivotTableFormat> tmp_arg0 = tmp_arg1 as IEnumerator<PivotTableFormat>;
                    // Because IEnumerator<T> is covariant, an enumerator over a reference type
                    // derived from PivotTableFormat also passes this as-cast.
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

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Pivot.PivotTableFormat]</summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // not generic
                { 
                    //CHKOV01a
                    // as-cast
                    IEnumerator<PivotTableFormat> tmp_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<PivotTableFormat>;
                    // A non-matching value leaves *argOut_1 untouched and falls through to 0.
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

        /// <summary>Check if an object can be cast into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Pivot.PivotTableFormat]</summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // null-pointer not allowed!
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<PivotTableFormat>)) 
                return 0;
            // Without a catch block, an exception while reading the variant propagates instead of
            // mapping to 0.
            return 1;
        }
        
        /// <summary>Get <see cref="System.Type"/> of instance [<see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Pivot.PivotTableFormat]]</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the Type of the closed interface IEnumerator<PivotTableFormat>, not the type
            // of a particular instance.
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotTableFormat>))
                        .ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } //ERROR
        }
        
    }
}
