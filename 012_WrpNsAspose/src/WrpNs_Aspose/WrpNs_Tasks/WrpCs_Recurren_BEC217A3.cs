/*
 * Reads and writes the Start date of an Aspose.Tasks.RecurrenceRangeBase through the long-based
 * DateTime form of GenericMarshaler, and supplies type-test, cast and type-lookup helpers for that
 * base class. A handle obtained from RecurrencePatternBase.RecurrenceRange can be passed straight
 * to these entry points. No state is kept: each call resolves its handle again. Every entry point
 * except btp_IsAssignable catches its exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Recurren_BEC217A3
    {
        // get Start
        public static unsafe void get_Start(IntPtr arg_self, long* argRes)
        {
            // Nothing is written to *argRes if resolving the object or reading Start throws.
            try {
                // A handle to an object that is not a RecurrenceRangeBase fails the cast with
                // InvalidCastException, which the general catch reports.
                System.DateTime sys_result = ((Aspose.Tasks.RecurrenceRangeBase)GenericMarshaler.ToObjInstance(arg_self)).Start;
                GenericMarshaler.FromDateTime(sys_result, argRes);
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
        }
        
        // set Start
        public static void set_Start(IntPtr arg_self, long arg_0)
        {
            try {
                // The long is converted before the range is resolved, so a value ToDateTime
                // rejects leaves Start unchanged.
                System.DateTime value__ = GenericMarshaler.ToDateTime(arg_0);
                ((Aspose.Tasks.RecurrenceRangeBase)GenericMarshaler.ToObjInstance(arg_self)).Start = value__;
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
                
                // Null converts successfully with result 1, as in the other reference-type
                // wrappers.
                if (sys_var == null) {
                    
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(sys_var).ToPointer();
                    return 1;
                }
                
                // Concrete range subclasses match too.
                if (sys_var is Aspose.Tasks.RecurrenceRangeBase) {
                    
                    Aspose.Tasks.RecurrenceRangeBase sys_result = (Aspose.Tasks.RecurrenceRangeBase)sys_var;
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
                // A non-matching object gives null from as and a result of 0.
                Aspose.Tasks.RecurrenceRangeBase sys_result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.RecurrenceRangeBase;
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
            // No try block; exceptions propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.RecurrenceRangeBase ? 1 : 0;
        }
        
        // CTp_ReInterpretObj
        // arg_0: IntPtr
        // argOut_0: OUT, PyObject*
        // rv: int
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Hard cast: any failure returns 0, after a report unless it was the interrupt case.
            try {
                *((void**)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Tasks.RecurrenceRangeBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Gives the base class's Type regardless of any instance.
            try {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RecurrenceRangeBase)).ToPointer();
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
