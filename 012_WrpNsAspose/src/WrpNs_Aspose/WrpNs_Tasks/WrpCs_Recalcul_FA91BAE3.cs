/*
 * Provides type-test, cast and type-lookup entry points for
 * Aspose.Tasks.RecalculationValidationException, so a foreign caller can check and narrow
 * exception objects it holds as handles. No properties are exposed. btp_CastTo accepts null and
 * reports mismatch as 0 and errors as -1, btp_CastAs returns 0 for a non-matching object, and
 * btp_ReInterpretObj throws on a mismatch and returns 0 for any failure. All but btp_IsAssignable
 * catch their exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Recalcul_FA91BAE3
    {
        // CTp_CastTo
        // arg_0: IN, VariantArg
        // argOut_0: OUT, PyObject*
        // rv: int
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when *argOut_1 was written, 0 on type mismatch, -1 on an exception.
            try {
                object sys_var = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is treated as a valid value and converts with result 1.
                if (sys_var == null) {
                    
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(sys_var).ToPointer();
                    return 1;
                }
                
                // Subclasses of the exception type also match.
                if (sys_var is Aspose.Tasks.RecalculationValidationException) {
                    
                    Aspose.Tasks.RecalculationValidationException sys_result = (Aspose.Tasks.RecalculationValidationException)sys_var;
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(sys_result).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch(PyInterruptContextException err__) {
                // The interrupt case is not reported but still yields -1.
                return -1;
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
                return -1;
            }
        }
        
        // CTp_CastAs
        // arg_0: IN, IntPtr
        // argOut_0: OUT, PyObject*
        // rv: int
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // as yields null for a non-matching object, so the result is 0 with *argOut_1
                // untouched.
                Aspose.Tasks.RecalculationValidationException sys_result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.RecalculationValidationException;
                if (sys_result != null) {
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(sys_result).ToPointer();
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
            // No try block: exceptions from ToNotNullInstance reach the caller directly.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.RecalculationValidationException ? 1 : 0;
        }
        
        // CTp_ReInterpretObj
        // arg_0: IntPtr
        // argOut_0: OUT, PyObject*
        // rv: int
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast means a mismatch throws, is reported, and returns 0.
            try {
                *((void**)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Tasks.RecalculationValidationException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Returns the exception's System.Type, independent of any instance.
            try {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RecalculationValidationException)).ToPointer();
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
