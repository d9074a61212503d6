/*
 * Exposes Aspose.Tasks.ByYearDayRepetition to foreign callers as handle-based static functions.
 * These cover a constructor, DayPosition and Month accessors, and a family of type checks and
 * casts. Objects cross the boundary only as nint handles produced and resolved by
 * GenericMarshaler. Results that are objects are written through caller-supplied pointers, and the
 * int return carries a success code. Each method with a try block turns exceptions into a failure
 * return. PyInterruptContextException is silently dropped, and every other exception is first
 * handed to ExchangeHost.ReportException. A handle from the constructor method is the kind of self
 * value the accessors resolve and cast.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_ByYearDa_2E05F5F5
    {
        /// <summary>
        /// Returns 0 instead of a handle if creating or marshaling the instance throws.
        /// </summary>
        public static nint ctor_000_ByYearDayRepetition()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.ByYearDayRepetition());
            }
            catch(PyInterruptContextException)
            {
                // The clause order is required by C#. The specific exception type is caught first
                // and yields 0 without a report, and the general clause below handles everything
                // else.
                return 0;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }

        /// <summary>
        /// DayPosition is an int, so it is returned with no enum conversion, unlike Month below. A
        /// failure also returns 0, which cannot be told apart from a stored 0 by the return alone.
        /// </summary>
        public static int get_DayPosition(nint self)
        {
            try
            {
                // A handle to an object of another type makes this cast throw, and the exception
                // is reported.
                return ((Aspose.Tasks.ByYearDayRepetition)GenericMarshaler.ToObjInstance(self)).DayPosition;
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
        /// Passes iarg_0 straight through to the property, so any range check is left to the
        /// setter. Because the method is void, the caller learns of a failure only through the
        /// report.
        /// </summary>
        public static void set_DayPosition(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ByYearDayRepetition)GenericMarshaler.ToObjInstance(self)).DayPosition = iarg_0;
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
        /// Returns Month as its underlying numeric value. The caller must map that number back to a
        /// month by the same numbering.
        /// </summary>
        public static int get_Month(nint self)
        {
            try
            {
                return (int)((Aspose.Tasks.ByYearDayRepetition)GenericMarshaler.ToObjInstance(self)).Month;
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
        /// Converts the int to Month without validation, so set_Month(h, 5) stores (Month)5 whether
        /// or not a member has that number. Rejection, if any, happens inside the property setter.
        /// </summary>
        public static void set_Month(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ByYearDayRepetition)GenericMarshaler.ToObjInstance(self)).Month = (Aspose.Tasks.Month)iarg_0;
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
        /// The result is tri-state. 1 means *oarg_1 was written, 0 means the variant holds some
        /// other type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dual_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Treating null as castable mirrors C# reference-type casts. The null is marshaled
                // out and reported as success.
                if (dual_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_0);
                    return 1;
                }

                if (dual_0 is Aspose.Tasks.ByYearDayRepetition ByYearDayRepetition_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ByYearDayRepetition_1);
                    return 1;
                }

                // When the object is of another type, *oarg_1 is not touched.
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
        /// Works like btp_CastTo but on a handle resolved by ToNotNullInstance, which has no
        /// separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ByYearDayRepetition ByYearDayRepetition_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ByYearDayRepetition_0);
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
        /// Unprotected by try, so any exception raised while resolving the handle propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ByYearDayRepetition)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Performs an unchecked cast. A wrong type throws InvalidCastException, which is reported
        /// and returns 0, while a null object casts fine and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ByYearDayRepetition)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Ignores any instance and writes a handle to typeof(ByYearDayRepetition), returning 1
        /// unless marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ByYearDayRepetition));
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
