/*
 * Connects a native caller to objects implementing IComparisonExpressionEvaluator.
 * call_000_Evaluate resolves a Field and a ComparisonExpression from handles, runs Evaluate, and
 * returns the result as a handle. The cast, assignability and type helpers follow the same
 * return-code scheme as the other interface wrappers here. btp_GetTpExtraBind provides a factory
 * delegate for RwpCs_ICompari_646687D3.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591,649
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    using Aspose.Words.Fields;
    static public class WrpCs_ICompari_646687D3 {

        /// <summary>
        /// Unlike the VariantArg-based calls elsewhere, the result comes back directly as a handle
        /// from FromObjInstance. On an interrupt or any other exception it returns IntPtr.Zero;
        /// only the latter is reported.
        /// </summary>
        static public IntPtr call_000_Evaluate(IntPtr self, IntPtr iarg_0, IntPtr iarg_1) { // virtual
            try {
                var ins_self = (IComparisonExpressionEvaluator)GenericMarshaler.ToObjInstance (self);
                // The arguments are cast in order, Field first, then ComparisonExpression. A
                // handle of the wrong type throws InvalidCastException before Evaluate is reached.
                return GenericMarshaler.FromObjInstance (ins_self.Evaluate(
                    (Aspose.Words.Fields.Field)GenericMarshaler.ToObjInstance(iarg_0), 
                    (ComparisonExpression)GenericMarshaler.ToObjInstance(iarg_1)
                    )); 
                } catch(PyInterruptContextException ) {
                    return System.IntPtr.Zero; 
                } catch(System.Exception e) {
                    ExchangeHost.ReportException (e);
                    return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with the converted null for a null variant, and 1 with the handle when the
        /// object implements the interface. It returns 0 otherwise and -1 on an exception.
        /// </summary>
        static unsafe public int    btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                //--args
                var hnd_self = GenericMarshaler.ToDualGensInstance (iarg_0);
                if (hnd_self == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance (hnd_self);
                        return (1);
                }

                var mbp_self = hnd_self as Aspose.Words.Fields.IComparisonExpressionEvaluator;
                if (mbp_self != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance (mbp_self);
                    return (1);
                }
                return (0);
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (-1);
            }
        }

        /// <summary>
        /// Reads through ToDualGensNotNullInstance and drops the null-success branch; the codes
        /// otherwise match btp_CastTo.
        /// </summary>
        static unsafe public int    btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                //--args
                var mbp_self = GenericMarshaler.ToDualGensNotNullInstance (iarg_0) as Aspose.Words.Fields.IComparisonExpressionEvaluator;
                if (mbp_self != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance (mbp_self);
                    return (1);
                }
                return (0);
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (-1);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test and catches nothing.
        /// </summary>
        static unsafe public int      btp_IsAssignable(VariantArg* iarg_0) {
            if (!(GenericMarshaler.ToDualGensNotNullInstance (iarg_0) is IComparisonExpressionEvaluator)) {
                return (0);
            }
            return (1);
        }

        static unsafe public int btp_TypeOf(IntPtr* oarg_0) { // System.Type
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance (typeof(Aspose.Words.Fields.IComparisonExpressionEvaluator));
                return (1);
            } catch(PyInterruptContextException) {
                return (0);
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (0);
            }
        }
        /// <summary>
        /// Gives the runtime class of the instance, not the interface Type returned by btp_TypeOf.
        /// </summary>
        static unsafe public int btp_GetType (IntPtr self, IntPtr* oarg_0) { // System.Type
            try {
                var ins_self = (IComparisonExpressionEvaluator)GenericMarshaler.ToObjInstance (self);
                        *oarg_0 = GenericMarshaler.FromObjInstance (((Object)ins_self).GetType());
                return (1);
            } catch(PyInterruptContextException) {
                return (0);
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (0);
            }
        }

        //--Extra binding init
        static public IntPtr   btp_GetTpExtraBind () {
            try {
                // The wrapped delegate makes a new RwpCs_ICompari_646687D3 each time it runs.
                // IntPtr.Zero signals that wrapping failed.
                return GenericMarshaler.FromObjInstance (new Func<object>(() => new RwpCs_ICompari_646687D3() ));
            } catch(PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return System.IntPtr.Zero;
            }
        }
    }
}
#pragma warning restore 1591,649
