/*
 * Provides handle-based access to Aspose.Tasks.ByYearWeekDayRepetition for code outside .NET. The
 * functions cover creating an instance, reading and writing its Month and Position properties, and
 * checking or converting a marshaled object to this type. GenericMarshaler translates between
 * handles and objects on the way in and out. Outputs other than the status code go through pointer
 * arguments. Every method except btp_IsAssignable catches all exceptions.
 * PyInterruptContextException leads to a failure code with no report, while any other exception is
 * reported through ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_ByYearWe_02454275
    {
        /// <summary>
        /// Hands back a new instance as a handle, with 0 meaning that construction or marshaling
        /// threw.
        /// </summary>
        public static nint ctor_000_ByYearWeekDayRepetition()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.ByYearWeekDayRepetition());
            }
            catch(PyInterruptContextException)
            {
                // This clause precedes catch(Exception) because C# would otherwise flag it as
                // unreachable. It swallows the exception and returns 0 silently.
                return 0;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of the Month enum. 0 is returned on failure as well.
        /// </summary>
        public static int get_Month(nint self)
        {
            try
            {
                // A null or wrongly typed object makes this line throw, so the result comes from
                // the catch below.
                return (int)((Aspose.Tasks.ByYearWeekDayRepetition)GenericMarshaler.ToObjInstance(self)).Month;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }

        /// <summary>
        /// Month takes any int through an unchecked enum cast; for example, iarg_0 = 13 stores
        /// (Month)13. Whether that value is accepted depends on the property setter.
        /// </summary>
        public static void set_Month(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ByYearWeekDayRepetition)GenericMarshaler.ToObjInstance(self)).Month = (Aspose.Tasks.Month)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
            }
        }

        /// <summary>
        /// Position is exposed as the int value of an OrdinalNumber. Callers must share that
        /// numbering to interpret the result.
        /// </summary>
        public static int get_Position(nint self)
        {
            try
            {
                return (int)((Aspose.Tasks.ByYearWeekDayRepetition)GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }

        /// <summary>
        /// There is no range check before the cast to OrdinalNumber. Errors are reported but
        /// produce no return value.
        /// </summary>
        public static void set_Position(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ByYearWeekDayRepetition)GenericMarshaler.ToObjInstance(self)).Position = (Aspose.Tasks.OrdinalNumber)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
            }
        }

        /// <summary>
        /// Resolves a variant and tests it against ByYearWeekDayRepetition. The results are 1 for
        /// null or a match, 0 for a different type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dual_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast to this class type, so a marshaled
                // null is written and 1 is returned.
                if (dual_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_0);
                    return 1;
                }

                if (dual_0 is Aspose.Tasks.ByYearWeekDayRepetition ByYearWeekDayRepetition_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ByYearWeekDayRepetition_1);
                    return 1;
                }

                // *oarg_1 keeps whatever it held before.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle that ToNotNullInstance is asked to treat as non-null. On a match it
        /// writes the handle back out and returns 1, otherwise 0, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ByYearWeekDayRepetition ByYearWeekDayRepetition_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ByYearWeekDayRepetition_0);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions are not caught here, so a bad handle surfaces as an exception to the caller
        /// rather than as 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ByYearWeekDayRepetition)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Trusts the caller about the type. A mismatch throws at the cast and yields 0 after
        /// reporting, and a null object passes through as a null handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ByYearWeekDayRepetition)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the class's System.Type object, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ByYearWeekDayRepetition));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
    }
}
