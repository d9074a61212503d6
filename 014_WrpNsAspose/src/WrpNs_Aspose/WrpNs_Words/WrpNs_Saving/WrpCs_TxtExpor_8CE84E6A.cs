/*
 * Bridges Aspose.Words TxtExportHeadersFootersMode values between boxed enum objects and the int
 * form used by the native caller. btp_CastTo takes a variant, while btp_CastAs and
 * btp_ReInterpretObj take a handle; all three write the enum's int value to an out-parameter, and
 * only the first two test the type before converting. btp_AsUniEnum boxes an int into an object
 * handle, and btp_TypeOf and btp_GetType return the enum's Type object. Result codes are not
 * uniform across the methods.
 */
using System;
#pragma warning disable CS0105
using Aspose.Words;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Words;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;
#pragma warning restore CS0105

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving 
{
    public static class WrpCs_TxtExpor_8CE84E6A {
        /// <summary>
        /// Returns 1 after writing the int when the variant holds a boxed
        /// TxtExportHeadersFootersMode, 0 for any other value or null with argOut_1 left as it was,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object varInst_1 = GenericMarshaler.ToVarInstance(arg_0);
                
                // Aspose.Words.Saving.TxtExportHeadersFootersMode => Aspose.Words.Saving.TxtExportHeadersFootersMode
                if (varInst_1 is Aspose.Words.Saving.TxtExportHeadersFootersMode) {
                    Aspose.Words.Saving.TxtExportHeadersFootersMode typedVarInst_1 = (Aspose.Words.Saving.TxtExportHeadersFootersMode)varInst_1;
                    *argOut_1 = (int)typedVarInst_1;
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ) { 
                return -1; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return -1; 
            }
        }
        
        /// <summary>
        /// Same type test and 1, 0 and -1 codes as btp_CastTo; the only difference is that the
        /// object comes from a handle via ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object notNullInst_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                
                // Aspose.Words.Saving.TxtExportHeadersFootersMode => Aspose.Words.Saving.TxtExportHeadersFootersMode
                if (notNullInst_1 is Aspose.Words.Saving.TxtExportHeadersFootersMode) {
                    Aspose.Words.Saving.TxtExportHeadersFootersMode typedNotNullInst_1 = (Aspose.Words.Saving.TxtExportHeadersFootersMode)notNullInst_1;
                    *argOut_1 = (int)typedNotNullInst_1;
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ) { 
                return -1; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return -1; 
            }
        }
        
        /// <summary>
        /// The single is test answers 1 or 0; with no try block, an exception while resolving the
        /// handle goes to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.TxtExportHeadersFootersMode)) {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// Skips the type test and unboxes directly, so a mismatch throws InvalidCastException,
        /// which is reported; the method then returns 0, its only failure code, and 1 on success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                // ? => Aspose.Words.Saving.TxtExportHeadersFootersMode
                *argOut_1 = (int)(Aspose.Words.Saving.TxtExportHeadersFootersMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException ) { 
                return 0; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return 0; 
            }
        }
        
        /// <summary>
        /// The int is cast to the enum without a range check, so for example 50 is boxed as a
        /// TxtExportHeadersFootersMode even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                // Aspose.Words.Saving.TxtExportHeadersFootersMode => Aspose.Words.Saving.TxtExportHeadersFootersMode
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Saving.TxtExportHeadersFootersMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) { 
                return 0; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return 0; 
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.TxtExportHeadersFootersMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) { 
                return 0; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return 0; 
            }
        }
        
        /// <summary>
        /// GetType on the boxed value is the enum type for every arg_self, so this writes the same
        /// Type object as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.TxtExportHeadersFootersMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) { 
                return 0; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return 0; 
            }
        }
    }
}
