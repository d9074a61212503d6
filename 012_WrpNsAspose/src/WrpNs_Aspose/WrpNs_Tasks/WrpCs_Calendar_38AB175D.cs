/*
 * Connects Aspose.Tasks.CalendarExceptionType values, sent to and from foreign callers as ints,
 * with objects held behind GenericMarshaler handles. One group of methods checks whether a handle
 * or variant holds this enum and unboxes it to an int through an output pointer. Another boxes an
 * int into a handle or returns the enum's System.Type. Failures never throw out of the methods
 * that use try. They return a status of 0 or -1, with every exception except
 * PyInterruptContextException also passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Calendar_38AB175D
    {
        /// <summary>
        /// Writes the int value and returns 1 when the variant holds a CalendarExceptionType. It
        /// returns 0 when the variant holds anything else or null, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dual_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_0 is Aspose.Tasks.CalendarExceptionType o_0)
                {
                    Aspose.Tasks.CalendarExceptionType box_1 = o_0;
                    *oarg_1 = (int)(box_1);

                    return 1;
                }

                // The output pointer is not written on this path.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // C# requires this narrower catch to come before catch(Exception). The caught
                // exception produces -1 with no report.
                return -1;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same test and int write to a handle resolved by ToNotNullInstance, with the
        /// same three result codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_0 is Aspose.Tasks.CalendarExceptionType o_1)
                {
                    Aspose.Tasks.CalendarExceptionType box_1 = o_1;
                    *oarg_1 = (int)(box_1);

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
        /// Exceptions from resolving the handle are not caught here and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.CalendarExceptionType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The unbox is unchecked. Null or a non-matching object throws, and the catch reports it
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Tasks.CalendarExceptionType)(GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Turns an int into a boxed CalendarExceptionType handle with no range check; for example,
        /// self = 10 yields CalendarExceptionType 10 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Tasks.CalendarExceptionType boxed_0 = (Aspose.Tasks.CalendarExceptionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(boxed_0);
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
        /// Supplies a handle to typeof(CalendarExceptionType) without any value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CalendarExceptionType));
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
        /// Because GetType on any CalendarExceptionType value returns the enum type itself, this
        /// gives the same Type as btp_TypeOf regardless of self.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Tasks.CalendarExceptionType boxed_0 = (Aspose.Tasks.CalendarExceptionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(boxed_0.GetType());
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
