/*
 * Exposes the dates, rate table, standard and overtime rates with their formats, and per-use cost
 * of an Aspose.Tasks.Rate to a foreign caller through static entry points keyed by an object
 * handle, plus type-test, cast and type-lookup helpers for the class. Each accessor turns arg_self
 * into the managed object, casts it to Rate, and converts the property between its .NET type and a
 * flat form: long for DateTime, int for enums, a caller-supplied buffer for decimal. No state is
 * kept between calls. Every entry point except btp_IsAssignable catches its own exceptions, so
 * none of them crosses the boundary.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Rate_FA6FD217
    {
        // get RatesFrom
        public static unsafe void get_RatesFrom(IntPtr arg_self, long* argRes)
        {
            // The result goes out through argRes, not the return value; if any step throws,
            // FromDateTime is never reached and nothing is written to *argRes.
            try {
                // If ToObjInstance yields an object of another type, the cast throws
                // InvalidCastException; if it yields null, reading RatesFrom throws
                // NullReferenceException; both reach the general catch below.
                System.DateTime sys_result = ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).RatesFrom;
                GenericMarshaler.FromDateTime(sys_result, argRes);
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                // PyInterruptContextException is matched first and dropped without a report; every
                // other exception goes to ExchangeHost.ReportException and the method then returns
                // normally, as do all accessors here.
                ExchangeHost.ReportException((err__));
            }
        }
        
        // set RatesFrom
        public static void set_RatesFrom(IntPtr arg_self, long arg_0)
        {
            try {
                // The long is converted before the Rate is resolved, so a value ToDateTime rejects
                // fails the call without touching the object.
                System.DateTime value__ = GenericMarshaler.ToDateTime(arg_0);
                ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).RatesFrom = value__;
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
        }
        
        // get RatesTo
        public static unsafe void get_RatesTo(IntPtr arg_self, long* argRes)
        {
            // Reads RatesTo the same way get_RatesFrom reads RatesFrom; nothing in this class
            // checks that RatesFrom precedes RatesTo.
            try {
                System.DateTime sys_result = ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).RatesTo;
                GenericMarshaler.FromDateTime(sys_result, argRes);
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
        }
        
        // set RatesTo
        public static void set_RatesTo(IntPtr arg_self, long arg_0)
        {
            try {
                // As in set_RatesFrom, conversion happens first; the two dates are set by separate
                // calls, and no order between them is enforced here.
                System.DateTime value__ = GenericMarshaler.ToDateTime(arg_0);
                ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).RatesTo = value__;
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
        }
        
        // get RateTable
        public static int get_RateTable(IntPtr arg_self)
        {
            try {
                Aspose.Tasks.RateType sys_result = ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).RateTable;
                // The enum leaves as its underlying int value.
                return (int)(sys_result);
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
            // Reached only after a caught exception; 0 is also what a RateType member with value 0
            // would return, so the return value alone does not tell failure from that member.
            return 0;
        }
        
        // set RateTable
        public static void set_RateTable(IntPtr arg_self, int arg_0)
        {
            try {
                // The int-to-enum cast does no range check: 42 becomes a RateType with value 42
                // whether or not a member has that value, so only the property setter could reject
                // it.
                Aspose.Tasks.RateType value__ = (Aspose.Tasks.RateType)(arg_0);
                ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).RateTable = value__;
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
        }
        
        // get StandardRate
        public static void get_StandardRate(IntPtr arg_self, IntPtr argRes)
        {
            try {
                System.Decimal sys_result = ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).StandardRate;
                // FromDecimal fills the buffer the caller passed in argRes; if reading
                // StandardRate throws, the buffer is left as it was.
                GenericMarshaler.FromDecimal(sys_result, argRes);
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
        }
        
        // set StandardRate
        public static unsafe void set_StandardRate(IntPtr arg_self, uint* arg_0)
        {
            try {
                // ToDecimal reads the decimal from the memory arg_0 points to before the Rate is
                // resolved; the caller keeps ownership of that memory.
                System.Decimal value__ = GenericMarshaler.ToDecimal(arg_0);
                ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).StandardRate = value__;
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
        }
        
        // get StandardRateFormat
        public static int get_StandardRateFormat(IntPtr arg_self)
        {
            try {
                Aspose.Tasks.RateFormatType sys_result = ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).StandardRateFormat;
                // Same int mapping as get_RateTable, here for a RateFormatType.
                return (int)(sys_result);
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
            // Failure result, indistinguishable from a format member whose value is 0.
            return 0;
        }
        
        // set StandardRateFormat
        public static void set_StandardRateFormat(IntPtr arg_self, int arg_0)
        {
            try {
                // As in set_RateTable, any int reaches the setter unchecked.
                Aspose.Tasks.RateFormatType value__ = (Aspose.Tasks.RateFormatType)(arg_0);
                ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).StandardRateFormat = value__;
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
        }
        
        // get OvertimeRate
        public static void get_OvertimeRate(IntPtr arg_self, IntPtr argRes)
        {
            try {
                System.Decimal sys_result = ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).OvertimeRate;
                // Same buffer contract as get_StandardRate.
                GenericMarshaler.FromDecimal(sys_result, argRes);
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
        }
        
        // set OvertimeRate
        public static unsafe void set_OvertimeRate(IntPtr arg_self, uint* arg_0)
        {
            try {
                // Same decimal input contract as set_StandardRate, for the overtime rate.
                System.Decimal value__ = GenericMarshaler.ToDecimal(arg_0);
                ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).OvertimeRate = value__;
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
        }
        
        // get OvertimeRateFormat
        public static int get_OvertimeRateFormat(IntPtr arg_self)
        {
            try {
                // Overtime format uses the same RateFormatType enum and int mapping as the
                // standard format.
                Aspose.Tasks.RateFormatType sys_result = ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).OvertimeRateFormat;
                return (int)(sys_result);
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
            // Same 0-on-failure rule as get_StandardRateFormat.
            return 0;
        }
        
        // set OvertimeRateFormat
        public static void set_OvertimeRateFormat(IntPtr arg_self, int arg_0)
        {
            try {
                // No range check on the int, as in the other enum setters.
                Aspose.Tasks.RateFormatType value__ = (Aspose.Tasks.RateFormatType)(arg_0);
                ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).OvertimeRateFormat = value__;
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
        }
        
        // get CostPerUse
        public static void get_CostPerUse(IntPtr arg_self, IntPtr argRes)
        {
            try {
                System.Decimal sys_result = ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).CostPerUse;
                // Same buffer contract as the other decimal getters.
                GenericMarshaler.FromDecimal(sys_result, argRes);
            } catch(PyInterruptContextException err__) {
                // Abort: do nothing
            } catch(Exception err__) {
                ExchangeHost.ReportException((err__));
            }
        }
        
        // set CostPerUse
        public static unsafe void set_CostPerUse(IntPtr arg_self, uint* arg_0)
        {
            try {
                // Same decimal input contract as set_StandardRate.
                System.Decimal value__ = GenericMarshaler.ToDecimal(arg_0);
                ((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_self)).CostPerUse = value__;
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
            // Returns 1 when *argOut_1 was written, 0 when the variant holds something other than
            // a Rate, and -1 when an exception occurred.
            try {
                object sys_var = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast: the handle for null is written out
                // and 1 is returned.
                if (sys_var == null) {
                    
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(sys_var).ToPointer();
                    return 1;
                }
                
                // The is test also matches subclasses of Rate, which are passed on as they are.
                if (sys_var is Aspose.Tasks.Rate) {
                    
                    Aspose.Tasks.Rate sys_result = (Aspose.Tasks.Rate)sys_var;
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(sys_result).ToPointer();
                    return 1;
                }
                
                // Mismatch: *argOut_1 is left untouched.
                return 0;
            } catch(PyInterruptContextException err__) {
                // Unlike the property accessors, the interrupt case returns a code here (-1), so
                // the caller still sees that the cast did not complete.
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
                // ToNotNullInstance plus as means a non-Rate object yields null and the method
                // returns 0 without writing *argOut_1, rather than throwing.
                Aspose.Tasks.Rate sys_result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Rate;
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
            // No try block: an exception from ToNotNullInstance propagates to the caller
            // unreported. Returns 1 for a Rate or subclass, 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Rate ? 1 : 0;
        }
        
        // CTp_ReInterpretObj
        // arg_0: IntPtr
        // argOut_0: OUT, PyObject*
        // rv: int
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Hard cast: an object that is not a Rate throws and is reported; success is 1 and
            // every failure is 0, unlike the -1 that the cast methods use.
            try {
                *((void**)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Tasks.Rate)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Wraps the System.Type of Rate itself; it needs no input and never depends on an
            // instance.
            try {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Rate)).ToPointer();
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
