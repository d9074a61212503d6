/*
 * Moves StoryType enum values between an outside caller, which holds them as plain int values, and
 * managed code, which holds them as boxed StoryType objects. The cast entries unbox a managed
 * object and write its integer value out. btp_AsUniEnum goes the other way, boxing an int as a
 * StoryType and returning its handle. btp_TypeOf and btp_GetType both hand back the StoryType Type
 * object. Return codes follow the reference-type wrappers, and interrupt exceptions go unreported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words {
    /// <exclude/>
    public static class WrpCs_StoryTyp_F876D29C {
        ///  
        ///Provides type-safe casting for StoryType.
        ///
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the class wrappers, there is no null branch: is on a null reference is
                // false, so null gives 0. A boxed StoryType writes its int value and gives 1; for
                // example, a member with value 2 writes 2.
                if (value is global::Aspose.Words.StoryType obj) {
                    *argOut_1 = (int)obj;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                // The is test comes before the unboxing cast, so a value of another type returns 0
                // instead of throwing.
                object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is global::Aspose.Words.StoryType) {
                    global::Aspose.Words.StoryType obj = (global::Aspose.Words.StoryType)value;
                    *argOut_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return -1;
            }
        }
        ///  
        ///Returns 1 if dynamic type of the object is assignable to destination StoryType type.
        ///
        public static int btp_IsAssignable(nint arg_0) {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.StoryType) {
                return 1;
            }
            return 0;
        }
        ///  
        ///Converts pointer value of dynamic type of the StoryType object to StoryType type.
        ///
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            // This is an unboxing cast. A boxed value of another type, or a null, throws, which is
            // reported and gives 0.
            try {
                *argOut_1 = (int)((global::Aspose.Words.StoryType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Handles explicit StoryType enum cast operator.
        ///
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // C# lets any int be cast to an enum, so a value that no StoryType member names is
            // boxed as well, with no range check.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.StoryType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Returns pointer to StoryType type object.
        ///
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.StoryType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Returns the value type pointer to the value type.
        ///
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            // GetType on the boxed value gives typeof(StoryType) whatever arg_self holds, so the
            // handle written matches the one from btp_TypeOf.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Words.StoryType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }

    }
}
