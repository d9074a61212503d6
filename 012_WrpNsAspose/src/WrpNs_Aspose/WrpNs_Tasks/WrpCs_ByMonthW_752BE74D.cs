/*
 * Wraps Aspose.Tasks.ByMonthWeekDayRepetition in static entry points that pass objects as
 * native-sized handles instead of .NET references. Each method resolves an incoming handle to its
 * object through GenericMarshaler, performs one operation, and writes any object result back out
 * as a handle. A handle returned by the constructor method can be passed as self to the Position
 * accessors. Every method except btp_IsAssignable catches all exceptions and returns a failure
 * code, so nothing is thrown across the boundary. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_ByMonthW_752BE74D
    {
        /// <summary>
        /// Returns a handle to a new instance. If construction or marshaling throws, it returns 0,
        /// and that is the only failure signal.
        /// </summary>
        public static nint ctor_000_ByMonthWeekDayRepetition()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.ByMonthWeekDayRepetition());
            }
            catch(PyInterruptContextException)
            {
                // This catch has to come before the general one, because C# rejects a catch clause
                // made unreachable by an earlier catch of a base type. This path returns 0 without
                // reporting anything.
                return 0;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }

        /// <summary>
        /// Reads Position and returns the enum's numeric value as an int. The failure path also
        /// returns 0, the same as a stored value numbered 0.
        /// </summary>
        public static int get_Position(nint self)
        {
            try
            {
                // If self resolves to another type, the hard cast throws InvalidCastException and
                // control goes to the reporting catch. A null instance gets past the cast and
                // fails at the property read instead.
                return (int)((Aspose.Tasks.ByMonthWeekDayRepetition)GenericMarshaler.ToObjInstance(self)).Position;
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
        /// Stores iarg_0 as an OrdinalNumber. The int-to-enum cast does no range check, so 99
        /// becomes OrdinalNumber 99 unless the property setter rejects it. A failure here reaches
        /// the caller only through the report.
        /// </summary>
        public static void set_Position(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ByMonthWeekDayRepetition)GenericMarshaler.ToObjInstance(self)).Position = (Aspose.Tasks.OrdinalNumber)iarg_0;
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
        /// Returns 1 and writes a handle to *oarg_1 when the variant holds null or a
        /// ByMonthWeekDayRepetition. It returns 0 for any other content and -1 when an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dual_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, as it does for any reference type, so the
                // marshaled null is written out and 1 is returned.
                if (dual_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_0);
                    return 1;
                }

                if (dual_0 is Aspose.Tasks.ByMonthWeekDayRepetition ByMonthWeekDayRepetition_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ByMonthWeekDayRepetition_1);
                    return 1;
                }

                // *oarg_1 is left unwritten in this case.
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
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so there is
        /// no null branch. It uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ByMonthWeekDayRepetition ByMonthWeekDayRepetition_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ByMonthWeekDayRepetition_0);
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
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ByMonthWeekDayRepetition)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts without testing the type first. A mismatched object throws, is reported and yields
        /// 0. A null instance passes the cast and is written as null with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ByMonthWeekDayRepetition)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the System.Type object for ByMonthWeekDayRepetition. No instance is
        /// needed for this.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ByMonthWeekDayRepetition));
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
