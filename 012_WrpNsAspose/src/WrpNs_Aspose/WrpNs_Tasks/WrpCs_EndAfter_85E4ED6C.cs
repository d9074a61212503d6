/*
 * Exposes Aspose.Tasks.EndAfterRecurrenceRange, a reference type, to an interop host. It offers a
 * constructor, get and set for OccurrenceNumber, and the cast and type-query entry points.
 * Instances cross the boundary as handles made by GenericMarshaler with no wrapper struct, and
 * each accessor casts the handle straight back to the class. The cast methods return 1, 0 or -1,
 * and the other btp methods return 1 or 0. Every method except btp_IsAssignable reports exceptions
 * that are not PyInterruptContextException to ExchangeHost.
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
    public static class WrpCs_EndAfter_85E4ED6C
    {
        /// <summary>
        /// Creates the object with its parameterless constructor and returns its handle, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_EndAfterRecurrenceRange()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.EndAfterRecurrenceRange());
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
        /// A handle of another type makes the cast throw. The caller then gets 0, the same value a
        /// real OccurrenceNumber of 0 would give.
        /// </summary>
        public static int get_OccurrenceNumber(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Tasks.EndAfterRecurrenceRange)GenericMarshaler.ToObjInstance(self)).OccurrenceNumber;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Stores iarg_0 as given, with no check here. A failure has no return value, so it shows
        /// only through the ExchangeHost report.
        /// </summary>
        public static void set_OccurrenceNumber(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.EndAfterRecurrenceRange)GenericMarshaler.ToObjInstance(self)).OccurrenceNumber = iarg_0;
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
        /// A null variant counts as success: a handle for null is written and 1 is returned. A
        /// non-null object of another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object duals = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (duals == null) {*oarg_1 = GenericMarshaler.FromObjInstance(duals); return 1; }
                global::Aspose.Tasks.EndAfterRecurrenceRange retStc1 = duals as global::Aspose.Tasks.EndAfterRecurrenceRange;
                // 'as' yields null for a mismatched type, so this test separates a match from a
                // mismatch without throwing.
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
        /// Reads the handle with ToNotNullInstance and skips the null branch CastTo has. Only an
        /// actual EndAfterRecurrenceRange gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Tasks.EndAfterRecurrenceRange retStc1 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.EndAfterRecurrenceRange;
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
            // Has no try block, so exceptions from ToNotNullInstance reach the caller. A
            // mismatched object gives 0.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.EndAfterRecurrenceRange)) {return 0;}
            return 1;
        }

        /// <summary>
        /// A direct reference cast with no type test. An object of another class throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.EndAfterRecurrenceRange)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the class's Type; 1 means *oarg_0 was set.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.EndAfterRecurrenceRange));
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
