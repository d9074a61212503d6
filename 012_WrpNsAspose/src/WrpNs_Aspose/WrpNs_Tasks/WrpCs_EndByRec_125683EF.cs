/*
 * Exposes Aspose.Tasks.EndByRecurrenceRange to an interop host as a handle to the object itself.
 * It provides a constructor, get and set for the Finish date, and the btp cast and type entry
 * points. Finish crosses the boundary as a long on the way in, converted by
 * GenericMarshaler.ToDateTime. On the way out it becomes a handle from
 * GenericMarshaler.FromDateTime. The cast methods return 1, 0 or -1, and every method except
 * btp_IsAssignable reports non-interrupt exceptions to ExchangeHost.
 */
using System;
using System;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
using System;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_EndByRec_125683EF
    {
        /// <summary>
        /// Builds the range with its parameterless constructor and returns a handle, or IntPtr.Zero
        /// after a caught exception.
        /// </summary>
        public static IntPtr ctor_000_EndByRecurrenceRange()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.EndByRecurrenceRange());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Finish(IntPtr self)
        {
            try
            {
                // The DateTime is marshaled with FromDateTime, which also receives
                // PyExceptionOrigin.PyInterrupt. A handle of the wrong class makes the cast throw,
                // giving IntPtr.Zero after the report.
                return GenericMarshaler.FromDateTime(((global::Aspose.Tasks.EndByRecurrenceRange)GenericMarshaler.ToObjInstance(self)).Finish, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The date arrives as a long and is turned into a DateTime by GenericMarshaler.ToDateTime
        /// before assignment. This method has no result, so a failure shows only through
        /// ExchangeHost.
        /// </summary>
        public static void set_Finish(IntPtr self, long iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.EndByRecurrenceRange)GenericMarshaler.ToObjInstance(self)).Finish = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// A null from ToDualGensInstance is accepted: a handle for null is written and 1 is
        /// returned. A non-null object of another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object duals = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (duals == null) {*oarg_1 = GenericMarshaler.FromObjInstance(duals); return 1; }
                global::Aspose.Tasks.EndByRecurrenceRange retStc1 = duals as global::Aspose.Tasks.EndByRecurrenceRange;
                // The 'as' cast turns a type mismatch into null instead of an exception, so only a
                // real EndByRecurrenceRange reaches the success branch.
                if (retStc1 != null) {*oarg_1 = GenericMarshaler.FromObjInstance(retStc1); return 1; }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance and has no null branch, so unlike CastTo a
        /// result of 1 requires an actual EndByRecurrenceRange.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Tasks.EndByRecurrenceRange retStc1 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.EndByRecurrenceRange;
                if (retStc1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(retStc1); return 1; }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No exception handling here. The result is 1 only when the object is an
            // EndByRecurrenceRange.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.EndByRecurrenceRange)) {return 0;}
            return 1;
        }

        /// <summary>
        /// Casts the object without a type test. Another class throws InvalidCastException, which
        /// is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.EndByRecurrenceRange)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the EndByRecurrenceRange Type; 0 means *oarg_0 was not set.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.EndByRecurrenceRange));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return 0;
            }
        }
    }
}
