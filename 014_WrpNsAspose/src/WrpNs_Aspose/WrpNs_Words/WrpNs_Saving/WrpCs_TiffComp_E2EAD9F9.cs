/*
 * Moves Aspose.Words TiffCompression values across the native boundary, where an enum value is
 * carried as an int and an object as a handle. btp_CastTo, btp_CastAs and btp_ReInterpretObj read
 * a boxed TiffCompression from a variant or handle and write its int form out; btp_AsUniEnum boxes
 * an int back into an object handle. btp_TypeOf and btp_GetType both produce the enum's Type
 * object. Each method has its own result codes, noted on it below.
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
    public static class WrpCs_TiffComp_E2EAD9F9 {
        /// <summary>
        /// The variant is unwrapped and type-tested: a boxed TiffCompression gives 1 and its int in
        /// argOut_1, any other value or null gives 0 with argOut_1 untouched, and a caught
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object varInst_1 = GenericMarshaler.ToVarInstance(arg_0);
                
                // Aspose.Words.Saving.TiffCompression => Aspose.Words.Saving.TiffCompression
                if (varInst_1 is Aspose.Words.Saving.TiffCompression) {
                    Aspose.Words.Saving.TiffCompression typedVarInst_1 = (Aspose.Words.Saving.TiffCompression)varInst_1;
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
        /// Uses the same type test and result codes as btp_CastTo, but starts from a handle passed
        /// to ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object notNullInst_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                
                // Aspose.Words.Saving.TiffCompression => Aspose.Words.Saving.TiffCompression
                if (notNullInst_1 is Aspose.Words.Saving.TiffCompression) {
                    Aspose.Words.Saving.TiffCompression typedNotNullInst_1 = (Aspose.Words.Saving.TiffCompression)notNullInst_1;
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
        /// Without a try block, any exception from ToNotNullInstance propagates rather than being
        /// reported and turned into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.TiffCompression)) {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// Unboxes directly with no type test first, so a wrong type throws InvalidCastException,
        /// which is reported; success returns 1 and every failure returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                // ? => Aspose.Words.Saving.TiffCompression
                *argOut_1 = (int)(Aspose.Words.Saving.TiffCompression)GenericMarshaler.ToObjInstance(arg_0);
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
        /// No range check applies to the int-to-enum cast, so a value such as 100 that matches no
        /// member is still boxed and handed out as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                // Aspose.Words.Saving.TiffCompression => Aspose.Words.Saving.TiffCompression
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Saving.TiffCompression)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.TiffCompression)).ToPointer();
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
        /// Boxing any int and calling GetType yields the TiffCompression type, so the output equals
        /// that of btp_TypeOf regardless of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.TiffCompression)arg_self).GetType()).ToPointer();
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
