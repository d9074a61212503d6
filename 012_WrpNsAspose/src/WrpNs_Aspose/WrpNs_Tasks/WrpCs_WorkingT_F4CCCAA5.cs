/*
 * Exposes Aspose.Tasks.WorkingTime to a caller through exported static functions. Three
 * constructors cover the type's overloads: two DateTime values sent as longs, two TimeSpan values
 * sent as tick counts, and two ints passed unchanged. Each constructor wraps the new object with
 * FromNotNullInstance or returns a zero IntPtr on failure. The From and To getters write their
 * DateTime through argRes via FromDateTime. The btp_ functions cast and type-check handles against
 * WorkingTime, and all members report exceptions other than PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_WorkingT_F4CCCAA5
    {
        /// <summary>
        /// Each long is decoded by GenericMarshaler.ToDateTime, the same conversion that From and
        /// To use in reverse through FromDateTime.
        /// </summary>
        public static System.IntPtr ctor_000_WorkingTime(long arg_0, long arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.WorkingTime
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
        /// Both longs are TimeSpan ticks of 100 nanoseconds, so spans of 9 and 17 hours are passed
        /// as 324,000,000,000 and 612,000,000,000. This function has the same (long, long)
        /// signature as ctor_000, so only the chosen function, not the argument types, decides
        /// whether the longs are read as dates or spans.
        /// </summary>
        public static System.IntPtr ctor_001_WorkingTime(long arg_0, long arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.WorkingTime
                    (new System.TimeSpan(arg_0), new System.TimeSpan(arg_1)));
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
        /// Both ints reach the constructor unchanged, with no conversion.
        /// </summary>
        public static System.IntPtr ctor_002_WorkingTime(int arg_0, int arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.WorkingTime
                    (arg_0, arg_1));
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
        /// The DateTime is written through argRes, not returned. With no status code, a failure
        /// shows only via ReportException.
        /// </summary>
        public static unsafe void get_From(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Tasks.WorkingTime)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).From, argRes);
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
        /// Follows the same pattern for To. A handle that is not a WorkingTime throws in the cast
        /// and is reported.
        /// </summary>
        public static unsafe void get_To(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Tasks.WorkingTime)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).To, argRes);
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
        /// A null variant gives 1 with a null handle written, and a WorkingTime gives 1 with its
        /// handle. Another type gives 0, and an exception gives -1.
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
                Aspose.Tasks.WorkingTime __result_1 = __result_0 as Aspose.Tasks.WorkingTime;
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
        /// Returns 0 for a non-WorkingTime via the as-operator, and -1 only on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Tasks.WorkingTime __result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.WorkingTime;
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
        /// Returns 1 for WorkingTime or a subclass. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.WorkingTime))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The cast throws for a wrong type, and that is reported and returned as 0 like any other
        /// error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.WorkingTime)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns typeof(WorkingTime) as a handle, and 0 only on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.WorkingTime)).ToPointer();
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
    } // class WrpCs_WorkingT_F4CCCAA5
} // namespace WrpNs_Aspose.WrpNs_Tasks
