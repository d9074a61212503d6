/*
 * Wraps an IEnumerator<FormatConditionCollection> for native callers. MoveNext advances an
 * enumerator reached through a GCHandle and passes out each FormatConditionCollection as a
 * marshaled pointer. The btp_ methods decode a VariantArg and test or cast it to the enumerator
 * interface, or they return that interface's Type. Results go back through out pointers and int
 * codes. The class keeps no state, so the caller owns the enumerator's lifetime through its
 * handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

/// <summary>Enumerator Adapter for Aspose.Cells.FormatConditionCollection</summary>
namespace Aspose.WrpGen.Generic
{
    /// <exclude />
    public static class SiApiEnumerator_4DF6E4EF
    {
        /// <summary>Unwrap GCHandle, invoke MoveNext() on IEnumerator</summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // 0 means an item was written, 1 means the sequence is exhausted, and 2 means an
            // exception was caught. A PyInterruptContextException is the one kind not reported to
            // ExchangeHost.
            try 
            {
                // The cast to IEnumerator<FormatConditionCollection> throws for a handle target of
                // another type. A null target throws on the next line. Both become code 2.
                IEnumerator<FormatConditionCollection> self = (IEnumerator<FormatConditionCollection>) GCHandle.FromIntPtr(arg).Target;
                // Reading Current only after a true MoveNext follows the IEnumerator contract; the
                // enumerator keeps the position between calls.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler
                        .FromObjInstance(self.Current)
                            .ToPointer();
                    return 0;
                }
                else
                {
                    // On this path *argOut_0 is left unchanged.
                    return 1; //END
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 2; } //ERROR
        }

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.FormatConditionCollection]</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // 1 means success with *argOut_1 written, 0 means no match, and -1 means an exception.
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
                    // Returning 1 for null treats a null value as a valid enumerator reference.
                    return 1;
                }
                // not generic
                {
                    // equal or derived
                    IEnumerator<FormatConditionCollection> tmp_arg0 = tmp_arg1 as IEnumerator<FormatConditionCollection>;
                    // Passes for any object implementing the interface, including an enumerator
                    // over a reference type derived from FormatConditionCollection through
                    // IEnumerator<T> covariance.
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

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.FormatConditionCollection]</summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, a null value gets no special case: the as-cast yields null and
            // the method cannot return 1 for it.
            try {
                // not generic
                { 
                    //CHKOV01a
                    // as-cast
                    IEnumerator<FormatConditionCollection> tmp_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<FormatConditionCollection>;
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

        /// <summary>Check if an object can be cast into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.FormatConditionCollection]</summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // null-pointer not allowed!
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<FormatConditionCollection>)) 
                return 0;
            // Has no try/catch, so only 1 or 0 come back, and exceptions reach the caller.
            return 1;
        }
        
        /// <summary>Get <see cref="System.Type"/> of instance [<see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.FormatConditionCollection]]</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the Type of IEnumerator<FormatConditionCollection>, whatever enumerator
            // instance the caller holds.
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.FormatConditionCollection>))
                        .ToPointer();
                // The catch clauses return 0, not -1 as the cast methods do.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } //ERROR
        }
        
    }
}
