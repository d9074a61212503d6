using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

/// <summary>Enumerator Adapter for Aspose.Cells.Cell</summary>
namespace Aspose.WrpGen.Generic
{
    /// <exclude />
    public static class SiApiEnumerator_5539E32F
    {
        /// <summary>Unwrap GCHandle, invoke MoveNext() on IEnumerator</summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // MoveNext uses 0 for an item, 1 for the end and 2 for an error. Interrupts also give
            // 2 but are not reported.
            try 
            {
                // A target that is not an IEnumerator of Cell throws on this cast, and the method
                // returns code 2.
                IEnumerator<Cell> self = (IEnumerator<Cell>) GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler
                        .FromObjInstance(self.Current)
                            .ToPointer();
                    // The output is set only on this path.
                    return 0;
                }
                else
                {
                    // The output is left untouched once the enumerator is exhausted.
                    return 1; //END
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 2; } //ERROR
        }

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Cell]</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Cast codes are 1 for success, 0 for the wrong type and -1 for an exception.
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
                    // Null is returned as a successful null result.
                    return 1;
                }
                // not generic
                {
                    // equal or derived
                    IEnumerator<Cell> tmp_arg0 = tmp_arg1 as IEnumerator<Cell>;
                    // A mismatch makes "as" yield null, and the method returns 0.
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

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Cell]</summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            // The not-null accessor here changes how null is handled compared with CastTo.
            try {
                // not generic
                { 
                    //CHKOV01a
                    // as-cast
                    IEnumerator<Cell> tmp_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Cell>;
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

        /// <summary>Check if an object can be cast into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Cell]</summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // null-pointer not allowed!
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Cell>)) 
                return 0;
            // This returns 1 only for an IEnumerator of Cell and has no exception handling.
            return 1;
        }
        
        /// <summary>Get <see cref="System.Type"/> of instance [<see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Cell]]</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Here 1 means success and 0 means an exception.
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Cell>))
                        .ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } //ERROR
        }
        
    }
}
