/*
 * Gives a foreign caller access to the RecurrenceRange held by an
 * Aspose.Tasks.RecurrencePatternBase, plus type-test, cast and type-lookup helpers for that base
 * class. The range travels as an object handle both ways: the getter wraps the returned
 * RecurrenceRangeBase with FromObjInstance, and the setter unwraps the handle in arg_0 with
 * ToObjInstance before assigning it. Because the casts target the base classes, handles to their
 * subclasses work with these accessors too.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Recurren_5969D22E
    {
        // get RecurrenceRange/R
        public static IntPtr get_RecurrenceRange(IntPtr arg_self)
        {
            // On a caught exception of either kind the method returns default(IntPtr), the zero
            // handle; the interrupt case returns it at once without a report.
            try {
                Aspose.Tasks.RecurrenceRangeBase sys_result = ((Aspose.Tasks.RecurrencePatternBase)GenericMarshaler.ToObjInstance(arg_self)).RecurrenceRange;
                // The property value is wrapped as read, so a null RecurrenceRange is handed to
                // FromObjInstance as null.
                return GenericMarshaler.FromObjInstance(sys_result);
            } catch(PyInterruptContextException err__) {
                // Abort: return default value
                return default(IntPtr);
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
            // Reached only after a reported exception.
            return default(IntPtr);
        }
        
        // set RecurrenceRange/R
        public static void set_RecurrenceRange(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                // The range handle is resolved and cast before the pattern is; a handle to
                // something that is not a RecurrenceRangeBase throws InvalidCastException and the
                // pattern is left unchanged.
                Aspose.Tasks.RecurrenceRangeBase value__ = (Aspose.Tasks.RecurrenceRangeBase)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.Tasks.RecurrencePatternBase)GenericMarshaler.ToObjInstance(arg_self)).RecurrenceRange = value__;
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
        }
        
        // CTp_CastTo
        // arg_0: IN, VariantArg
        // argOut_0: OUT, PyObject*
        // rv: int
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // Returns 1 when *argOut_1 was written, 0 on mismatch, -1 on an exception.
                object sys_var = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null converts successfully with result 1.
                if (sys_var == null) {
                    
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(sys_var).ToPointer();
                    return 1;
                }
                
                // Any concrete subclass of RecurrencePatternBase matches and is wrapped as is.
                if (sys_var is Aspose.Tasks.RecurrencePatternBase) {
                    
                    Aspose.Tasks.RecurrencePatternBase sys_result = (Aspose.Tasks.RecurrencePatternBase)sys_var;
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(sys_result).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch(PyInterruptContextException err__) {
                return -1;
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
                // Reported errors also give -1, the same as the interrupt case.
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
                // A non-matching object makes as return null, giving 0 with *argOut_1 untouched.
                Aspose.Tasks.RecurrencePatternBase sys_result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.RecurrencePatternBase;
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
            // No try block; returns 1 for any RecurrencePatternBase subclass instance.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.RecurrencePatternBase ? 1 : 0;
        }
        
        // CTp_ReInterpretObj
        // arg_0: IntPtr
        // argOut_0: OUT, PyObject*
        // rv: int
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Hard cast: a mismatch throws, is reported and returns 0.
            try {
                *((void**)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Tasks.RecurrencePatternBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Gives the base class's Type, not the runtime type of any pattern.
            try {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RecurrencePatternBase)).ToPointer();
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
