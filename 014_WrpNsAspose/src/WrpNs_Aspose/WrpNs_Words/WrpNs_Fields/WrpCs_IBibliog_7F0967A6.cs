/*
 * Gives a native caller access to objects implementing IBibliographyStylesProvider. It calls
 * GetStyle with a marshaled string, casts and tests variants against the interface, and reports
 * types. GetStyle's result is wrapped into a VariantArg by FromTwinOrgnInstance, while casts and
 * types yield plain handles. btp_GetTpExtraBind supplies a delegate that builds
 * RwpCs_IBibliog_7F0967A6 instances.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591,649
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    using Aspose.Words.Fields;
    static public class WrpCs_IBibliog_7F0967A6 {

        /// <summary>
        /// The PyStringArg is turned into a .NET string with GenericMarshaler.ToString before
        /// GetStyle runs. If the self handle or the call throws, rbpval is not written, and the
        /// failure is only reported.
        /// </summary>
        static unsafe public void call_000_GetStyle(IntPtr self, PyStringArg* iarg_0, VariantArg* rbpval) { // virtual
            try {
                var ins_self = (IBibliographyStylesProvider)GenericMarshaler.ToObjInstance (self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance (ins_self.GetStyle(
                    GenericMarshaler.ToString(iarg_0)
                    )); 
                } catch(PyInterruptContextException ) {
                } catch(System.Exception e) {
                    ExchangeHost.ReportException (e);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant, with the null converted and passed back. It returns 1 with
        /// the handle for an IBibliographyStylesProvider, 0 for other objects, and -1 on an
        /// exception.
        /// </summary>
        static unsafe public int    btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                //--args
                var hnd_self = GenericMarshaler.ToDualGensInstance (iarg_0);
                if (hnd_self == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance (hnd_self);
                        return (1);
                }

                var mbp_self = hnd_self as Aspose.Words.Fields.IBibliographyStylesProvider;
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
        /// Takes the variant through ToDualGensNotNullInstance, so unlike btp_CastTo there is no
        /// branch treating null as success.
        /// </summary>
        static unsafe public int    btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                //--args
                var mbp_self = GenericMarshaler.ToDualGensNotNullInstance (iarg_0) as Aspose.Words.Fields.IBibliographyStylesProvider;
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
        /// Returns 1 or 0 from an is test and has no try block.
        /// </summary>
        static unsafe public int      btp_IsAssignable(VariantArg* iarg_0) {
            if (!(GenericMarshaler.ToDualGensNotNullInstance (iarg_0) is IBibliographyStylesProvider)) {
                return (0);
            }
            return (1);
        }

        static unsafe public int btp_TypeOf(IntPtr* oarg_0) { // System.Type
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance (typeof(Aspose.Words.Fields.IBibliographyStylesProvider));
                return (1);
            } catch(PyInterruptContextException) {
                return (0);
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (0);
            }
        }
        /// <summary>
        /// Writes the instance's runtime class, whereas btp_TypeOf writes the interface type.
        /// </summary>
        static unsafe public int btp_GetType (IntPtr self, IntPtr* oarg_0) { // System.Type
            try {
                var ins_self = (IBibliographyStylesProvider)GenericMarshaler.ToObjInstance (self);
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
                // Each call of the returned delegate creates a new RwpCs_IBibliog_7F0967A6. A
                // failure while wrapping it gives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance (new Func<object>(() => new RwpCs_IBibliog_7F0967A6() ));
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
