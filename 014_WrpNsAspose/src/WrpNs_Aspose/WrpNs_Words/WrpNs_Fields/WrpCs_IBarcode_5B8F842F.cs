/*
 * Bridges a native caller and objects implementing IBarcodeGenerator. It calls the two image
 * methods on a resolved handle, tests and casts variants to the interface, and reports both the
 * interface Type and an instance's runtime type. Image results are wrapped into a VariantArg by
 * FromTwinOrgnInstance, while cast results and types become plain handles through FromObjInstance.
 * btp_GetTpExtraBind hands out a factory delegate that builds RwpCs_IBarcode_5B8F842F instances.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591,649
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    using Aspose.Words.Fields;
    static public class WrpCs_IBarcode_5B8F842F {

        /// <summary>
        /// Both arguments are resolved with hard casts, so a wrong handle throws before
        /// GetBarcodeImage runs. On any exception the result slot is left unwritten, and nothing
        /// but the report tells the caller.
        /// </summary>
        static unsafe public void call_000_GetBarcodeImage(IntPtr self, IntPtr iarg_0, VariantArg* rbpval) { // virtual
            try {
                var ins_self = (IBarcodeGenerator)GenericMarshaler.ToObjInstance (self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance (ins_self.GetBarcodeImage(
                    (BarcodeParameters)GenericMarshaler.ToObjInstance(iarg_0)
                    )); 
                } catch(PyInterruptContextException ) {
                } catch(System.Exception e) {
                    ExchangeHost.ReportException (e);
            }
        }

        /// <summary>
        /// Follows call_000_GetBarcodeImage step for step but calls GetOldBarcodeImage.
        /// </summary>
        static unsafe public void call_000_GetOldBarcodeImage(IntPtr self, IntPtr iarg_0, VariantArg* rbpval) { // virtual
            try {
                var ins_self = (IBarcodeGenerator)GenericMarshaler.ToObjInstance (self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance (ins_self.GetOldBarcodeImage(
                    (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance(iarg_0)
                    )); 
                } catch(PyInterruptContextException ) {
                } catch(System.Exception e) {
                    ExchangeHost.ReportException (e);
            }
        }

        /// <summary>
        /// Returns 1 with a converted null when the variant is null, and 1 with the handle when the
        /// object implements IBarcodeGenerator. It returns 0 otherwise and -1 on an exception.
        /// </summary>
        static unsafe public int    btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                //--args
                var hnd_self = GenericMarshaler.ToDualGensInstance (iarg_0);
                if (hnd_self == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance (hnd_self);
                        return (1);
                }

                var mbp_self = hnd_self as Aspose.Words.Fields.IBarcodeGenerator;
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
        /// Reads the variant with ToDualGensNotNullInstance and has no null-success branch;
        /// otherwise it follows btp_CastTo.
        /// </summary>
        static unsafe public int    btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                //--args
                var mbp_self = GenericMarshaler.ToDualGensNotNullInstance (iarg_0) as Aspose.Words.Fields.IBarcodeGenerator;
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
        /// Returns 1 if the variant's object implements the interface and 0 if not. It has no
        /// exception handling of its own.
        /// </summary>
        static unsafe public int      btp_IsAssignable(VariantArg* iarg_0) {
            if (!(GenericMarshaler.ToDualGensNotNullInstance (iarg_0) is IBarcodeGenerator)) {
                return (0);
            }
            return (1);
        }

        static unsafe public int btp_TypeOf(IntPtr* oarg_0) { // System.Type
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance (typeof(Aspose.Words.Fields.IBarcodeGenerator));
                return (1);
            } catch(PyInterruptContextException) {
                return (0);
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (0);
            }
        }
        /// <summary>
        /// Unlike btp_TypeOf, writes the concrete runtime class of the instance, which is the
        /// implementing type, not the interface.
        /// </summary>
        static unsafe public int btp_GetType (IntPtr self, IntPtr* oarg_0) { // System.Type
            try {
                var ins_self = (IBarcodeGenerator)GenericMarshaler.ToObjInstance (self);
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
            // Wraps a Func<object> as a handle, and each call of that delegate builds a new
            // RwpCs_IBarcode_5B8F842F. IntPtr.Zero is returned if wrapping fails.
            try {
                return GenericMarshaler.FromObjInstance (new Func<object>(() => new RwpCs_IBarcode_5B8F842F() ));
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
