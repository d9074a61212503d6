/*
 * Bridges an IEnumerator<TextBox> to native code that passes pointers and reads back integer
 * codes. Iteration runs through MoveNext, which resolves a GCHandle to the enumerator and hands
 * out each TextBox as a marshaled pointer. Casting and type queries run through the btp_ methods,
 * which unpack a VariantArg with GenericMarshaler. Nothing is stored in the class, and the codes
 * differ per method: MoveNext uses 0, 1 and 2, the casts use 1, 0 and -1, and btp_TypeOf uses 1
 * and 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Drawing;

/// <summary>Enumerator Adapter for Aspose.Cells.Drawing.TextBox</summary>
namespace Aspose.WrpGen.Generic
{
    /// <exclude />
    public static class SiApiEnumerator_4D654397
    {
        /// <summary>Unwrap GCHandle, invoke MoveNext() on IEnumerator</summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // Any exception maps to 2. Only exceptions other than PyInterruptContextException go
            // to ExchangeHost.ReportException.
            try 
            {
                // The handle must point to a live object implementing IEnumerator<TextBox>;
                // otherwise the cast or the MoveNext call throws and the method returns 2.
                IEnumerator<TextBox> self = (IEnumerator<TextBox>) GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler
                        .FromObjInstance(self.Current)
                            .ToPointer();
                    // Writing the item before returning 0 means *argOut_0 is valid only when the
                    // result is 0.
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

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Drawing.TextBox]</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null variant and a matching enumerator both return 1 with *argOut_1 written. A
            // value of another type returns 0, and an exception returns -1.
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
                    // The null pointer produced from the null variant is handed back as the cast
                    // result.
                    return 1;
                }
                // not generic
                {
                    // equal or derived
                    IEnumerator<TextBox> tmp_arg0 = tmp_arg1 as IEnumerator<TextBox>;
                    // The as-cast also accepts an enumerator over a reference type derived from
                    // TextBox, since IEnumerator<T> is covariant.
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

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Drawing.TextBox]</summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // not generic
                { 
                    //CHKOV01a
                    // as-cast
                    IEnumerator<TextBox> tmp_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<TextBox>;
                    // If the as-cast yields null, no output is written and 0 follows.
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

        /// <summary>Check if an object can be cast into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Drawing.TextBox]</summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // null-pointer not allowed!
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<TextBox>)) 
                return 0;
            // Returns 1 only for a non-null object that implements IEnumerator<TextBox>. With no
            // catch block, exceptions from ToVarNotNullInstance propagate.
            return 1;
        }
        
        /// <summary>Get <see cref="System.Type"/> of instance [<see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Drawing.TextBox]]</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.TextBox>))
                        .ToPointer();
                // 1 means the Type pointer was written; 0 from the catch clauses means it was not.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } //ERROR
        }
        
    }
}
