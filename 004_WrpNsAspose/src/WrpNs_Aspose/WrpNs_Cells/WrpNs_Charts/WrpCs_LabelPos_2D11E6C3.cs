/*
 * Makes the chart enum LabelPositionType usable from a foreign caller by moving values across as
 * their underlying int. Incoming objects are unwrapped and their int written out by the cast
 * methods. Outgoing ints are wrapped back into managed enum objects or their Type by AsUniEnum and
 * GetType. Each method except btp_IsAssignable catches PyInterruptContextException quietly,
 * reports every other exception to ExchangeHost, and returns a failure code.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts {
    using Aspose;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_LabelPos_2D11E6C3 {
        
        /// <summary>
        /// Result codes: 1 with the int written when the variant is a LabelPositionType; 0 for any
        /// other value, null included; -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object instance;
                instance = GenericMarshaler.ToVarInstance(arg_0);
                if ((instance is Aspose.Cells.Charts.LabelPositionType)) {
                    Aspose.Cells.Charts.LabelPositionType result;
                    result = ((Aspose.Cells.Charts.LabelPositionType)(instance));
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
        /// Behaves like btp_CastTo, but reads a handle through ToNotNullInstance rather than a
        /// variant pointer.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Cells.Charts.LabelPositionType result;
                object instance;
                instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((instance is Aspose.Cells.Charts.LabelPositionType)) {
                    result = ((Aspose.Cells.Charts.LabelPositionType)(instance));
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
        /// Because there is no try block, exceptions thrown while resolving the handle propagate to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.LabelPositionType)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// No type test precedes the cast. A non-matching instance throws, is reported, and the
        /// method returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = ((int)(((Aspose.Cells.Charts.LabelPositionType)(GenericMarshaler.ToObjInstance(arg_0)))));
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
        /// The int-to-enum cast never range-checks. An input of 42 produces a LabelPositionType
        /// carrying 42 whether or not such a member exists.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.LabelPositionType)(arg_self))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.LabelPositionType)).ToPointer();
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
        /// Casting to the enum before GetType fixes the result as LabelPositionType's Type for
        /// every input, the same value btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.LabelPositionType)(arg_self)).GetType()).ToPointer();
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
