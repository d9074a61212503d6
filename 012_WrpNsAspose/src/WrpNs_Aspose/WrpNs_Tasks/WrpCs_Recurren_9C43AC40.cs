/*
 * Converts Aspose.Tasks.RecurrencePattern enum values between boxed objects held as handles and
 * plain int values for a foreign caller, and supplies the enum's Type. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj unbox a matching object and write its underlying int through argOut_1.
 * btp_AsUniEnum and btp_GetType go the other way, from an int back to a boxed enum or its Type.
 * Nothing is stored between calls.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Recurren_9C43AC40
    {
        // CTp_CastTo
        // arg_0: IN, VariantArg
        // argOut_0: OUT, RecurrencePattern*
        // rv: int
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                // Unlike the reference-type wrappers there is no null branch: a null variant fails
                // the is test and the method returns 0.
                object sys_var = GenericMarshaler.ToVarInstance(arg_0);
                
                if (sys_var is Aspose.Tasks.RecurrencePattern) {
                    
                    
                    // Unboxing exposes the numeric value; a member whose value is 2 writes 2 to
                    // *argOut_1.
                    Aspose.Tasks.RecurrencePattern sys_en = (Aspose.Tasks.RecurrencePattern)sys_var;
                    *((int*)argOut_1) = (int)sys_en;
                    return 1;
                }
                
                return 0;
            } catch(PyInterruptContextException err__) {
                return -1;
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
                return -1;
            }
        }
        
        // CTp_CastAs
        // arg_0: IN, IntPtr
        // argOut_0: OUT, RecurrencePattern*
        // rv: int
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                Aspose.Tasks.RecurrencePattern sys_en;
                // A matching object gives 1 and its int value in *argOut_1; any other object gives
                // 0 with nothing written.
                object sys_var = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sys_var is Aspose.Tasks.RecurrencePattern) {
                    
                    sys_en = (Aspose.Tasks.RecurrencePattern)sys_var;
                    *((int*)argOut_1) = (int)sys_en;
                    return 1;
                }
                
                return 0;
            } catch(PyInterruptContextException err__) {
                return -1;
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
                return -1;
            }
        }
        
        // CTp_IsAssignable
        // arg_0: IntPtr
        // rv: int
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block; exceptions from ToNotNullInstance propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.RecurrencePattern ? 1 : 0;
        }
        
        // CTp_ReInterpretObj
        // arg_0: IntPtr
        // argOut_0: OUT, RecurrencePattern*
        // rv: int
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Hard unboxing cast: an object that cannot be unboxed to RecurrencePattern throws, is
            // reported, and the method returns 0.
            try {
                *((int*)argOut_1) = (int)(Aspose.Tasks.RecurrencePattern)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch(PyInterruptContextException err__) {
                return 0;
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
                return 0;
            }
        }
        
        // CTp_AsUniEnum
        // arg_self: RecurrencePattern
        // argOut_0: OUT, PyObject*
        // rv: int
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // An int-to-enum cast never fails, so any value, named or not, is boxed and returned;
            // 99 yields a RecurrencePattern with value 99.
            try {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance((object)(Aspose.Tasks.RecurrencePattern)arg_self).ToPointer();
                return 1;
            } catch(PyInterruptContextException err__) {
                return 0;
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
                return 0;
            }
        }
        
        // CTp_TypeOf
        // argOut_0: OUT, PyObject*
        // rv: int
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns typeof(RecurrencePattern) with no input.
            try {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RecurrencePattern)).ToPointer();
                return 1;
            } catch(PyInterruptContextException err__) {
                return 0;
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
                return 0;
            }
        }
        
        // CTp_GetType
        // arg_self: RecurrencePattern
        // argOut_0: OUT, PyObject*
        // rv: int
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance(((System.Enum)(Aspose.Tasks.RecurrencePattern)arg_self).GetType()).ToPointer();
                return 1;
            } catch(PyInterruptContextException err__) {
                return 0;
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
                return 0;
            }
        }
    }
}
