/*
 * Gives native callers type queries for Aspose.Slides ILineParamSource: a cast that accepts null,
 * a cast that requires a value, an assignability test and the Type handle. These mirror the btp_
 * functions of the ILineFormat wrapper, including their return codes.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_ILinePar_C778C692 {

        /// <summary>
        /// Returns 1 on success or for a null input, 0 on a type mismatch and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                global::Aspose.Slides.ILineParamSource typedVal = val as global::Aspose.Slides.ILineParamSource;
                if (typedVal != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typedVal).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// There is no null branch, because the variant is read with ToVarNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                global::Aspose.Slides.ILineParamSource val = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.ILineParamSource;
                if (val != null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Exceptions are not caught here and reach the caller.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.ILineParamSource) { return 1; }
            return 0;
        }

        /// <summary>
        /// Returns 1 with the Type handle stored, or 0 after a caught failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILineParamSource)).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

    }

}
