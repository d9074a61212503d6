/*
 * Converts between Aspose.Words SvgTextOutputMode values and the int and handle forms used across
 * the native boundary. Enum values travel as ints: btp_CastTo, btp_CastAs and btp_ReInterpretObj
 * unbox an object into an int out-parameter, while btp_AsUniEnum boxes an int back into an object
 * handle. btp_TypeOf and btp_GetType both hand out the enum's Type object. The status codes differ
 * between methods, so each is read as described on that method.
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
    public static class WrpCs_SvgTextO_42A1727B {
        /// <summary>
        /// Returns 1 and writes the int when the variant holds a boxed SvgTextOutputMode, 0 with
        /// argOut_1 untouched when it holds anything else or null, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object varInst_1 = GenericMarshaler.ToVarInstance(arg_0);
                
                // Aspose.Words.Saving.SvgTextOutputMode => Aspose.Words.Saving.SvgTextOutputMode
                if (varInst_1 is Aspose.Words.Saving.SvgTextOutputMode) {
                    Aspose.Words.Saving.SvgTextOutputMode typedVarInst_1 = (Aspose.Words.Saving.SvgTextOutputMode)varInst_1;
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
        /// Same result codes as btp_CastTo, but the object comes from a handle through
        /// ToNotNullInstance instead of from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object notNullInst_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                
                // Aspose.Words.Saving.SvgTextOutputMode => Aspose.Words.Saving.SvgTextOutputMode
                if (notNullInst_1 is Aspose.Words.Saving.SvgTextOutputMode) {
                    Aspose.Words.Saving.SvgTextOutputMode typedNotNullInst_1 = (Aspose.Words.Saving.SvgTextOutputMode)notNullInst_1;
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
        /// No try block: an exception raised while resolving the handle propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.SvgTextOutputMode)) {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// Unboxes without a type test, so a mismatched object throws InvalidCastException, which
        /// is reported; the result is 1 on success and 0 on any failure, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                // ? => Aspose.Words.Saving.SvgTextOutputMode
                *argOut_1 = (int)(Aspose.Words.Saving.SvgTextOutputMode)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The cast from int to the enum checks no range, so a value with no named member, say 42,
        /// is still boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                // Aspose.Words.Saving.SvgTextOutputMode => Aspose.Words.Saving.SvgTextOutputMode
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Saving.SvgTextOutputMode)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.SvgTextOutputMode)).ToPointer();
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
        /// Boxing and calling GetType yields the enum type for every arg_self, so the object
        /// written out is the same Type that btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.SvgTextOutputMode)arg_self).GetType()).ToPointer();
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
