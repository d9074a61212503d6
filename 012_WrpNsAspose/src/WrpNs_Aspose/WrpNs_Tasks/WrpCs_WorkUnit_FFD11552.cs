/*
 * Exposes Aspose.Tasks.WorkUnit to a caller through exported static functions that take the object
 * as an IntPtr handle and cast it back with ToObjInstance on every call. Dates cross the boundary
 * as longs converted by GenericMarshaler.ToDateTime and FromDateTime, and the WorkingHours span
 * crosses as raw TimeSpan ticks. Getters either return the value or write it through argRes, and
 * setters change the shared WorkUnit in place. Failures never throw out:
 * PyInterruptContextException is swallowed silently, other exceptions go to
 * ExchangeHost.ReportException, and the method then returns a default value or, for void members,
 * nothing. The btp_ functions answer casting and type queries for the same class.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_WorkUnit_FFD11552
    {
        /// <summary>
        /// Both longs go through ToDateTime before the constructor runs, and the new object is
        /// wrapped with FromNotNullInstance. Any failure returns a zero IntPtr, which the caller
        /// must treat as no object.
        /// </summary>
        public static System.IntPtr ctor_000_WorkUnit(long arg_0, long arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.WorkUnit
                    (Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// The value is written through argRes by FromDateTime rather than returned. The method
        /// gives no status, so a failure shows only through ReportException.
        /// </summary>
        public static unsafe void get_From(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Tasks.WorkUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).From, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// An arg_self that is not a WorkUnit makes the cast throw InvalidCastException, which is
        /// reported, and the object is left unchanged.
        /// </summary>
        public static void set_From(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.WorkUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).From = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void get_To(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Tasks.WorkUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).To, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static void set_To(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.WorkUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).To = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The span is returned as Ticks of 100 nanoseconds each, so 8 hours comes back as
        /// 288,000,000,000. Zero is also the value returned after an error, so a zero result alone
        /// cannot tell the two apart.
        /// </summary>
        public static long get_WorkingHours(System.IntPtr arg_self)
        {
            try
            {
                System.TimeSpan __result_0 = ((Aspose.Tasks.WorkUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WorkingHours;
                return __result_0.Ticks;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(long);
            }
        }
        /// <summary>
        /// Builds the span straight from ticks, the inverse of get_WorkingHours, so 288,000,000,000
        /// sets exactly 8 hours.
        /// </summary>
        public static void set_WorkingHours(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.WorkUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WorkingHours = new System.TimeSpan(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Unlike the enum wrappers, a null from the variant counts as success: it is passed to
        /// FromObjInstance and 1 is returned. A non-null object of another type returns 0, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__result_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result_0).ToPointer();
                    return 1;
                }
                Aspose.Tasks.WorkUnit __result_1 = __result_0 as Aspose.Tasks.WorkUnit;
                if (__result_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the as-operator, so a wrong type gives null and 0 instead of an exception. Only
        /// exceptions from the marshaler lead to -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Tasks.WorkUnit __result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.WorkUnit;
                if (__result_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a WorkUnit or a subclass and 0 otherwise. It has no try block, so
        /// marshaler exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.WorkUnit))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The explicit cast throws for a wrong type, which is reported and returned as 0. Unlike
        /// btp_CastAs, it does not separate a mismatch from an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.WorkUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type of WorkUnit itself as a handle, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.WorkUnit)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // class WrpCs_WorkUnit_FFD11552
} // namespace WrpNs_Aspose.WrpNs_Tasks
