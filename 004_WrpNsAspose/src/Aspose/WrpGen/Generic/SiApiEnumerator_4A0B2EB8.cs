/*
 * Lets native code walk and type-check an IEnumerator<RevisionLog> using pointers and integer
 * results. The caller holds the enumerator behind a GCHandle and calls MoveNext repeatedly; each
 * RevisionLog it yields is turned into a pointer by GenericMarshaler. The btp_ methods take a
 * VariantArg and report whether it is, or can be cast to, that enumerator interface, or they
 * return the interface's Type. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Revisions;

/// <summary>Enumerator Adapter for Aspose.Cells.Revisions.RevisionLog</summary>
namespace Aspose.WrpGen.Generic
{
    /// <exclude />
    public static class SiApiEnumerator_4A0B2EB8
    {
        /// <summary>Unwrap GCHandle, invoke MoveNext() on IEnumerator</summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try 
            {
                // GCHandle.FromIntPtr throws on a zero pointer, and a target of another type fails
                // the cast; the catch clauses turn either case into 2.
                IEnumerator<RevisionLog> self = (IEnumerator<RevisionLog>) GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returned true. The position lives in the
                // enumerator, so successive calls with one handle step through the RevisionLog
                // items in turn.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler
                        .FromObjInstance(self.Current)
                            .ToPointer();
                    return 0;
                }
                else
                {
                    // The end code is 1, the opposite of the btp_ methods, where 1 means success.
                    return 1; //END
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 2; } //ERROR
        }

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Revisions.RevisionLog]</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // 1 means *argOut_1 was written, 0 means the value is of another type, and -1 means an
            // exception was caught. That exception is reported unless it is a
            // PyInterruptContextException.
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
                    // Null is let through as a valid result, so code 1 alone does not show whether
                    // an enumerator was produced.
                    return 1;
                }
                // not generic
                {
                    // equal or derived
                    IEnumerator<RevisionLog> tmp_arg0 = tmp_arg1 as IEnumerator<RevisionLog>;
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

        /// <summary>Cast one <see cref="System.Object"/> into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Revisions.RevisionLog]</summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // not generic
                { 
                    //CHKOV01a
                    // as-cast
                    IEnumerator<RevisionLog> tmp_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<RevisionLog>;
                    // A failed as-cast writes nothing to *argOut_1 and falls through to return 0.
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

        /// <summary>Check if an object can be cast into the type <see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Revisions.RevisionLog]</summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // null-pointer not allowed!
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<RevisionLog>)) 
                return 0;
            // The is-test matches the as-cast in btp_CastAs, so for the same input the two agree
            // unless an exception occurs.
            return 1;
        }
        
        /// <summary>Get <see cref="System.Type"/> of instance [<see cref="System.Collections.Generic.IEnumerator"/> [Aspose.Cells.Revisions.RevisionLog]]</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the Type of the closed interface IEnumerator<RevisionLog> itself, not the
            // runtime type of any enumerator instance.
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Revisions.RevisionLog>))
                        .ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } //ERROR
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } //ERROR
        }
        
    }
}
