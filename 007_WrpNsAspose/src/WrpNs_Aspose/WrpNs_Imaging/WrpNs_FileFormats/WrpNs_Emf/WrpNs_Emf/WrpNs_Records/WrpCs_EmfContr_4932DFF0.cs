/*
 * Provides only type helpers for EmfControlRecordType: a null-tolerant conversion from a variant,
 * a checked conversion and a type test on a handle, an unchecked reinterpretation, and the Type
 * object. None of these read or change any record data. The cast helpers share one status scheme,
 * with 1 for success, 0 for a type mismatch and -1 for a caught exception. In btp_ReInterpretObj
 * and btp_TypeOf, by contrast, 0 marks a reported failure.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    
    
    public static class WrpCs_EmfContr_4932DFF0 {
        
        /// <summary>
        /// A null value from ToDualGensInstance returns 1 with a handle for null, so callers cannot
        /// tell a null input from a real match by status alone.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object tmp;
                tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((tmp == null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                if (((tmp as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfControlRecordType) != null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfControlRecordType)(tmp)));
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return  -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return  -1;
            }
        }
        
        /// <summary>
        /// ToNotNullInstance resolves the handle, then 'as' decides between writing the handle with
        /// status 1 and returning 0 with *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfControlRecordType tmp;
                tmp = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfControlRecordType);
                if ((tmp != null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return  -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return  -1;
            }
        }
        
        /// <summary>
        /// Has no exception handling, so any exception from ToNotNullInstance leaves the method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfControlRecordType) ? 1 : 0;
        }
        
        /// <summary>
        /// The direct cast throws on a mismatch, and the catch below turns that into a reported
        /// failure and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfControlRecordType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to typeof(EmfControlRecordType) with status 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfControlRecordType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
