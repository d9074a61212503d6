/*
 * Lets a native caller call GetQueryResult on an IFieldDatabaseProvider and move such objects
 * across the boundary. Three PyStringArg arguments are converted to strings and a fourth handle is
 * resolved to a FieldDatabase before the call. The result is returned as a handle. The cast,
 * assignability and type helpers share the return codes of the other interface wrappers, and
 * btp_GetTpExtraBind hands out a factory for RwpCs_IFieldDa_224D786F.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591,649
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    using Aspose.Words.Fields;
    static public class WrpCs_IFieldDa_224D786F {

        /// <summary>
        /// All four arguments are converted before GetQueryResult runs, strings through
        /// GenericMarshaler.ToString and the FieldDatabase by a hard cast. IntPtr.Zero is returned
        /// on an interrupt or on any reported exception.
        /// </summary>
        static unsafe public IntPtr call_000_GetQueryResult(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, IntPtr iarg_3) { // virtual
            try {
                var ins_self = (IFieldDatabaseProvider)GenericMarshaler.ToObjInstance (self);
                return GenericMarshaler.FromObjInstance (ins_self.GetQueryResult(
                    GenericMarshaler.ToString(iarg_0), 
                    GenericMarshaler.ToString(iarg_1), 
                    GenericMarshaler.ToString(iarg_2), 
                    (Aspose.Words.Fields.FieldDatabase)GenericMarshaler.ToObjInstance(iarg_3)
                    )); 
                } catch(PyInterruptContextException ) {
                    return System.IntPtr.Zero; 
                } catch(System.Exception e) {
                    ExchangeHost.ReportException (e);
                    return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with the converted null when the variant is null, and 1 with the handle for an
        /// IFieldDatabaseProvider. It returns 0 for other objects and -1 on an exception.
        /// </summary>
        static unsafe public int    btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                //--args
                var hnd_self = GenericMarshaler.ToDualGensInstance (iarg_0);
                if (hnd_self == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance (hnd_self);
                        return (1);
                }

                var mbp_self = hnd_self as Aspose.Words.Fields.IFieldDatabaseProvider;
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
        /// Reads through ToDualGensNotNullInstance, so the null-success branch of btp_CastTo is
        /// absent.
        /// </summary>
        static unsafe public int    btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                //--args
                var mbp_self = GenericMarshaler.ToDualGensNotNullInstance (iarg_0) as Aspose.Words.Fields.IFieldDatabaseProvider;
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
        /// Returns 1 if the object implements IFieldDatabaseProvider and 0 if not, without a try
        /// block.
        /// </summary>
        static unsafe public int      btp_IsAssignable(VariantArg* iarg_0) {
            if (!(GenericMarshaler.ToDualGensNotNullInstance (iarg_0) is IFieldDatabaseProvider)) {
                return (0);
            }
            return (1);
        }

        static unsafe public int btp_TypeOf(IntPtr* oarg_0) { // System.Type
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance (typeof(Aspose.Words.Fields.IFieldDatabaseProvider));
                return (1);
            } catch(PyInterruptContextException) {
                return (0);
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (0);
            }
        }
        /// <summary>
        /// Writes the instance's concrete runtime class, which can differ from the interface Type
        /// written by btp_TypeOf.
        /// </summary>
        static unsafe public int btp_GetType (IntPtr self, IntPtr* oarg_0) { // System.Type
            try {
                var ins_self = (IFieldDatabaseProvider)GenericMarshaler.ToObjInstance (self);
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
                // Hands back a delegate that creates a new RwpCs_IFieldDa_224D786F on every call.
                // It returns IntPtr.Zero if converting the delegate fails.
                return GenericMarshaler.FromObjInstance (new Func<object>(() => new RwpCs_IFieldDa_224D786F() ));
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
