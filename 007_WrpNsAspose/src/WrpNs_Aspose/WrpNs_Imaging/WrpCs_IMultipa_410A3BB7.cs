/*
 * Exposes Aspose.Imaging.IMultipageImageExt to native callers through static entry points that
 * take and return handles. Each entry point turns a handle back into its managed object with
 * GenericMarshaler. It then runs the interface member or a type test and hands any result back as
 * a new handle. In the methods that have a try block, a PyInterruptContextException is dropped
 * without a report. Any other exception goes to ExchangeHost.ReportException, and the method then
 * returns its failure value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using System;
    
    
    public static class WrpCs_IMultipa_410A3BB7 {
        
        /// <summary>
        /// Unwraps both handles and calls AddPage with the second object cast to RasterImage. An
        /// object of another type makes that cast throw, and the throw is reported like any other
        /// exception. Nothing is returned, so a caller learns of a failure only through
        /// ExchangeHost.
        /// </summary>
        public static void call_000_AddPage(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((global::Aspose.Imaging.IMultipageImageExt)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddPage(((global::Aspose.Imaging.RasterImage)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Result codes: 1 means argOut_1 was written, 0 means the value is of some other type and
        /// argOut_1 is left alone, and -1 means the conversion or the marshaling threw.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object ObjTemp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle FromObjInstance makes for
                // null is written out and 1 is returned.
                if (ObjTemp == null) {
                    *argOut_1 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ObjTemp)));
                    return 1;
                }
                // The as operator yields null instead of throwing on a mismatch, which keeps a
                // wrong type (0) apart from an error (-1).
                global::Aspose.Imaging.IMultipageImageExt objTyped = (ObjTemp as global::Aspose.Imaging.IMultipageImageExt);
                if ((objTyped != null)) {
                    *argOut_1 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTyped)));
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this has no null shortcut. The value goes through
        /// ToVarNotNullInstance, and a null from the as cast simply gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                global::Aspose.Imaging.IMultipageImageExt objTyped = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Imaging.IMultipageImageExt);
                if ((objTyped != null)) {
                    *argOut_1 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTyped)));
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so an exception thrown while converting arg_0 leaves this method
        /// instead of reaching ExchangeHost. Otherwise it returns 1 or 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Imaging.IMultipageImageExt) ? 1 : 0);
        }
        
        /// <summary>
        /// Writes a handle to the Type object of IMultipageImageExt. Here 1 means success and 0
        /// failure; there is no -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.IMultipageImageExt))));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
