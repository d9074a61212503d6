/*
 * Exposes an Aspose.Tasks RecurringTaskParameters object through static entry points that take and
 * return integer handles, so outside code can create one, call SetCalendar, and read or write
 * Duration, IgnoreResourceCalendar, RecurrencePattern and TaskName. Each member call resolves the
 * handle with ToObjInstance and casts it to RecurringTaskParameters first; a handle to another
 * type makes that cast throw. The class keeps no state, so calls can come in any order once a
 * handle exists. In try-wrapped methods, a PyInterruptContextException is dropped silently, other
 * exceptions go to ExchangeHost.ReportException, and the method returns a failure code or nothing.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Recurrin_0BBAC780
    {
        /// <summary>
        /// Builds a new RecurringTaskParameters and returns a handle to it. A result of 0 means
        /// construction or marshaling threw; the caller gets no other error signal.
        /// </summary>
        public static nint ctor_000_RecurringTaskParameters()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Tasks.RecurringTaskParameters()
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException. The caller sees only the 0
                // result, the same value as a reported failure.
                return 0;
            }
            catch (Exception _obj_)
            {
                // Any other exception is handed to the host for reporting before the 0 failure
                // value is returned.
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// iarg_0 must be a handle to an Aspose.Tasks Project, and iarg_1 is converted to a .NET
        /// string before the call. As a void method, a failed cast or call is visible only through
        /// ReportException.
        /// </summary>
        public static unsafe void call_000_SetCalendar(nint self, nint iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskParameters)ToObjInstance(self)).SetCalendar((Aspose.Tasks.Project)ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1)); ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Duration is a value type, so it is wrapped in SiApiStruct&lt;Duration&gt; before
        /// marshaling. The returned handle refers to that wrapper, which holds the copy taken when
        /// this getter ran.
        /// </summary>
        public static nint get_Duration(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.RecurringTaskParameters)ToObjInstance(self)).Duration)
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// The new Duration is read out of the VariantArg with ToStcInstance&lt;Duration&gt; and
        /// then assigned to the property.
        /// </summary>
        public static unsafe void set_Duration(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskParameters)ToObjInstance(self)).Duration = (Aspose.Tasks.Duration)ToStcInstance<Aspose.Tasks.Duration>(iarg_0); ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// The bool is returned as 1 for true and 0 for false through Convert.ToInt32. Because 0
        /// also means failure, only a report through ExchangeHost tells the two apart.
        /// </summary>
        public static int get_IgnoreResourceCalendar(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Tasks.RecurringTaskParameters)ToObjInstance(self)).IgnoreResourceCalendar);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. For example, 2 and -1 both set true,
        /// and only 0 sets false.
        /// </summary>
        public static void set_IgnoreResourceCalendar(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskParameters)ToObjInstance(self)).IgnoreResourceCalendar = System.Convert.ToBoolean(iarg_0); ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Returns a handle to the RecurrencePatternBase object that the property currently holds.
        /// The object is not wrapped or copied first.
        /// </summary>
        public static nint get_RecurrencePattern(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.RecurringTaskParameters)ToObjInstance(self)).RecurrencePattern);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// The handle is cast to RecurrencePatternBase, so any object of that type or a derived
        /// type is accepted.
        /// </summary>
        public static void set_RecurrencePattern(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskParameters)ToObjInstance(self)).RecurrencePattern = (Aspose.Tasks.RecurrencePatternBase)ToObjInstance(iarg_0); ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// The string goes out through FromString with PyExceptionOrigin.PyInterrupt. A 0 result
        /// comes from either catch block.
        /// </summary>
        public static nint get_TaskName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString
                (
                    ((Aspose.Tasks.RecurringTaskParameters)ToObjInstance(self)).TaskName,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        public static unsafe void set_TaskName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskParameters)ToObjInstance(self)).TaskName = GenericMarshaler.ToString(iarg_0); ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Returns a tri-state code: 1 when the variant converts, and *oarg_1 holds the handle; 0
        /// when it holds an object of another type; -1 when an exception was caught. In the 0 and
        /// -1 cases, *oarg_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __obj__ = ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, and the null is marshaled into the
                // output.
                if (__obj__ is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj__);
                    return 1;
                }
                if (__obj__ is Aspose.Tasks.RecurringTaskParameters)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.RecurringTaskParameters)__obj__));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but takes an object handle. It resolves the handle twice through
        /// ToNotNullInstance, once for the type test and once for the value it writes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (ToNotNullInstance(iarg_0) is Aspose.Tasks.RecurringTaskParameters)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.RecurringTaskParameters)ToNotNullInstance(iarg_0)));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try block, so any exception thrown while resolving iarg_0 propagates
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (ToNotNullInstance(iarg_0) is Aspose.Tasks.RecurringTaskParameters)
                return 1;
            return 0;
        }
        /// <summary>
        /// Performs an unchecked cast. A handle to a different type throws InvalidCastException,
        /// which is reported, and the method returns 0 without writing *oarg_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.RecurringTaskParameters)ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of RecurringTaskParameters and returns 1, or returns
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RecurringTaskParameters));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
    }
}
