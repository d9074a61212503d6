/*
 * Makes an IEnumerator<OdsCellField> usable from native code through static methods that take
 * pointers and return int codes. MoveNext recovers the enumerator from the caller's GCHandle,
 * advances it, and writes each OdsCellField as a marshaled pointer into the out slot. The btp_
 * methods read a VariantArg through GenericMarshaler to test or cast it to the enumerator
 * interface, or they return that interface's Type. The class keeps no state, and the code values
 * differ from method to method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Ods;

/// <summary>Enumerator Adapter for Aspose.Cells.Ods.OdsCellField</summary>
namespace Aspose.WrpGen.Generic
{
    /// <exclude />
    public static class SiApiEnumerator_519B5A5F
    {
        /// <summary>Unwrap GCHandle, invoke MoveNext() on IEnumerator</summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // Returns 0 for an item, 1 at the end and 2 on error. A PyInterruptContextException is
            // swallowed; other exceptions are reported to ExchangeHost first.
            try 
            {
                // GCHandle.FromIntPtr throws on a zero pointer, and a target of another type fails
                // the cast; either way the result is 2.
                IEnumerator<OdsCellField> self = (IEnumerator<OdsCellField>) GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler
                        .FromObjInstance(self.Current)
                            .ToPointer();
                    // The output pointer is valid only alongside return code 0.
                    return 0;
                }
                else
                {
                    // Exhaustion is code 1, the value the btp_ methods use for success.
                    return 1; //END
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 2; } //ERROR
        }

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Ods.OdsCellField]</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // 1 means *argOut_1 was written, 0 means the value is not a matching enumerator, and
            // -1 means an exception was caught.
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
                    // Null passes as a successful cast, and its marshaled pointer is returned.
                    return 1;
                }
                // not generic
                {
                    // equal or derived
                    IEnumerator<OdsCellField> tmp_arg0 = tmp_arg1 as IEnumerator<OdsCellField>;
                    // Also true for an enumerator over a reference type derived from OdsCellField,
                    // since IEnumerator<T> is covariant.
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

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Ods.OdsCellField]</summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // not generic
                { 
                    //CHKOV01a
                    // as-cast
                    IEnumerator<OdsCellField> tmp_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<OdsCellField>;
                    // On a failed as-cast nothing is written, and the method returns 0.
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

        /// <summary>Check if an object can be cast into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Ods.OdsCellField]</summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // null-pointer not allowed!
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<OdsCellField>)) 
                return 0;
            // Exceptions from reading the variant are not caught here, so the caller sees them
            // directly.
            return 1;
        }
        
        /// <summary>Get <see cref="System.Type"/> of instance [<see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Ods.OdsCellField]]</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands back the Type of IEnumerator<OdsCellField> itself, independent of any
            // instance.
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Ods.OdsCellField>))
                        .ToPointer();
                // Returns 0 from the catch clauses on failure, not the -1 the cast methods use.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } //ERROR
        }
        
    }
}
