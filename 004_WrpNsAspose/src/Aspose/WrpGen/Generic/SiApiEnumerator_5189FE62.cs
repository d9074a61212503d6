/*
 * Adapts an IEnumerator<HorizontalPageBreak> to a native calling convention of raw pointers and
 * int codes. MoveNext finds the enumerator through a GCHandle the caller supplies, advances it,
 * and writes each HorizontalPageBreak out as a GenericMarshaler pointer. The btp_ methods cover
 * type tests, casts and the interface's Type for values passed as VariantArg. The class holds no
 * state. Callers must use each method's own codes, because 1 means the end in MoveNext but success
 * elsewhere.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

/// <summary>Enumerator Adapter for Aspose.Cells.HorizontalPageBreak</summary>
namespace Aspose.WrpGen.Generic
{
    /// <exclude />
    public static class SiApiEnumerator_5189FE62
    {
        /// <summary>Unwrap GCHandle, invoke MoveNext() on IEnumerator</summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // Any exception returns 2. Only exceptions other than PyInterruptContextException are
            // sent to ExchangeHost.ReportException.
            try 
            {
                // A handle whose target is not an IEnumerator<HorizontalPageBreak> makes this cast
                // throw. A null target fails at MoveNext. Both give 2.
                IEnumerator<HorizontalPageBreak> self = (IEnumerator<HorizontalPageBreak>) GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returned true. Repeated calls with the same
                // handle continue from the enumerator's stored position.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler
                        .FromObjInstance(self.Current)
                            .ToPointer();
                    // Only here is *argOut_0 assigned, so the end and error paths leave it as it
                    // was.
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

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.HorizontalPageBreak]</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null variant or a matching enumerator returns 1 with *argOut_1 set. A non-matching
            // value returns 0, and an exception returns -1.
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
                    // Code 1 is returned for null as well, so it does not by itself show that an
                    // enumerator was produced.
                    return 1;
                }
                // not generic
                {
                    // equal or derived
                    IEnumerator<HorizontalPageBreak> tmp_arg0 = tmp_arg1 as IEnumerator<HorizontalPageBreak>;
                    // Covariance of IEnumerator<T> lets an enumerator over a reference type
                    // derived from HorizontalPageBreak pass as well.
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

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.HorizontalPageBreak]</summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            // Uses the same 1, 0 and -1 codes as btp_CastTo, but has no null branch; success needs
            // a non-null object from ToVarNotNullInstance that passes the as-cast.
            try {
                // not generic
                { 
                    //CHKOV01a
                    // as-cast
                    IEnumerator<HorizontalPageBreak> tmp_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<HorizontalPageBreak>;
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

        /// <summary>Check if an object can be cast into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.HorizontalPageBreak]</summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // null-pointer not allowed!
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<HorizontalPageBreak>)) 
                return 0;
            // No try/catch, so this method only ever returns 1 or 0, and any exception goes to the
            // caller.
            return 1;
        }
        
        /// <summary>Get <see cref="System.Type"/> of instance [<see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.HorizontalPageBreak]]</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.HorizontalPageBreak>))
                        .ToPointer();
                // 1 means the Type was written; the catch clauses return 0.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } //ERROR
        }
        
    }
}
