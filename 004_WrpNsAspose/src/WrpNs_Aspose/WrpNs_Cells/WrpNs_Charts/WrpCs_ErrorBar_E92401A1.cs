/*
 * Exposes the chart enum ErrorBarDisplayType to a foreign caller through flat static entry points
 * that pass ints, handles and raw out-pointers. Enum values cross the boundary as their underlying
 * int. The cast methods unwrap a managed object and write its int; AsUniEnum and GetType go the
 * other way, turning an int back into a managed object or a Type. Outside btp_IsAssignable, a
 * PyInterruptContextException is caught without being reported. Any other exception goes to
 * ExchangeHost.ReportException, and the failure comes back as a return code.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts {
    using Aspose;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_ErrorBar_E92401A1 {
        
        /// <summary>
        /// Returns 1 and writes the int when the variant holds this enum. Returns 0 when it holds
        /// anything else, including null, because an is-test on null is false. Returns -1 when an
        /// exception was caught. argOut_1 is written only in the 1 case.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object instance;
                instance = GenericMarshaler.ToVarInstance(arg_0);
                if ((instance is Aspose.Cells.Charts.ErrorBarDisplayType)) {
                    Aspose.Cells.Charts.ErrorBarDisplayType result;
                    result = ((Aspose.Cells.Charts.ErrorBarDisplayType)(instance));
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
        /// Gives the same three-way result as btp_CastTo, but the input is a handle resolved
        /// through ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Cells.Charts.ErrorBarDisplayType result;
                object instance;
                instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((instance is Aspose.Cells.Charts.ErrorBarDisplayType)) {
                    result = ((Aspose.Cells.Charts.ErrorBarDisplayType)(instance));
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
        /// No try block surrounds this, so anything thrown while resolving the handle leaves the
        /// method as an exception instead of a return code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.ErrorBarDisplayType)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Casts without testing the type first. A handle to anything other than this enum makes
        /// the cast throw, which is reported and becomes 0, with argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = ((int)(((Aspose.Cells.Charts.ErrorBarDisplayType)(GenericMarshaler.ToObjInstance(arg_0)))));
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
        /// The C# cast accepts any int. A value with no named member, such as 99, still comes back
        /// as an ErrorBarDisplayType holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.ErrorBarDisplayType)(arg_self))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.ErrorBarDisplayType)).ToPointer();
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
        /// The int is cast to the enum before GetType is called, so every input yields the enum's
        /// own Type, the same object btp_TypeOf hands out.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.ErrorBarDisplayType)(arg_self)).GetType()).ToPointer();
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
