/*
 * Bridges the chart enum FormattingType to a foreign caller, with enum values crossing as their
 * underlying int. Conversions run in both directions: the cast methods read a managed instance and
 * write its int through an out-pointer, while AsUniEnum and GetType build managed objects from a
 * raw int. Return codes follow a fixed scheme. The cast tests give 1 for a match, 0 for a mismatch
 * and -1 after an exception; the other pointer-writing methods give 1 on success and 0 after an
 * exception.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts {
    using Aspose;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_Formatti_2D097764 {
        
        /// <summary>
        /// A null variant fails the is-test and returns 0, the same as a value of another type.
        /// Only a real FormattingType writes argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object instance;
                instance = GenericMarshaler.ToVarInstance(arg_0);
                if ((instance is Aspose.Cells.Charts.FormattingType)) {
                    Aspose.Cells.Charts.FormattingType result;
                    result = ((Aspose.Cells.Charts.FormattingType)(instance));
                    *argOut_1 = ((int)(result));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Same result scheme as btp_CastTo; the source is a handle read via ToNotNullInstance
        /// instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Cells.Charts.FormattingType result;
                object instance;
                instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((instance is Aspose.Cells.Charts.FormattingType)) {
                    result = ((Aspose.Cells.Charts.FormattingType)(instance));
                    *argOut_1 = ((int)(result));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no exception handling, so a failure while resolving the handle reaches the caller as
        /// a thrown exception.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.FormattingType)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The unchecked cast throws for a mismatched instance. That lands in the general catch, is
        /// reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = ((int)(((Aspose.Cells.Charts.FormattingType)(GenericMarshaler.ToObjInstance(arg_0)))));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Any int is accepted by the enum cast. For example, -5 becomes a FormattingType holding
        /// -5 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.FormattingType)(arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.FormattingType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The value is cast to FormattingType before GetType, so the result is that enum's Type
        /// whatever int is passed, matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.FormattingType)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
