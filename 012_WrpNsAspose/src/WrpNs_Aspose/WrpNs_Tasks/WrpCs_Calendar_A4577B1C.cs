/*
 * Exposes the Aspose.Tasks CalendarCollection to native callers. Each call_ method turns a handle
 * back into the collection and forwards to Add, ToList, GetByUid or GetByName. Calendars come back
 * as object handles, except ToList, which fills a PyCollectionArg the caller provides. Exceptions
 * are caught, all but PyInterruptContextException go to ExchangeHost.ReportException, and a
 * default result is returned. The btp_ methods apply the same type checks and result codes as the
 * CalendarException wrapper, but for CalendarCollection.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Calendar_A4577B1C
    {
        /// <summary>
        /// The prefixes 000 and 001 tell the two Add overloads apart; this one takes only a name
        /// and returns a handle to the calendar that Add produces.
        /// </summary>
        public static unsafe IntPtr call_000_Add(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                CalendarCollection sic = (CalendarCollection)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(sic.Add(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Arguments are evaluated left to right, so a handle in arg_1 that is not a Calendar
        /// throws in the cast before Add runs; the collection is then untouched and the result is
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_001_Add(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                CalendarCollection sic = (CalendarCollection)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(sic.Add(GenericMarshaler.ToString(arg_0), (Calendar)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The list is not returned: FromProtoInhInstance, typed as List&lt;Calendar&gt;, fills
        /// argRes, and with a void return a failure shows only in the report.
        /// </summary>
        public static unsafe void call_000_ToList(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                CalendarCollection sic = (CalendarCollection)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance<List<Calendar>>(sic.ToList(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Looks up a calendar by its integer UID and returns a handle to whatever GetByUid yields;
        /// IntPtr.Zero also comes back when an exception is caught.
        /// </summary>
        public static IntPtr call_000_GetByUid(IntPtr arg_self, int arg_0)
        {
            try
            {
                CalendarCollection sic = (CalendarCollection)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(sic.GetByUid(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The name is converted from PyStringArg by GenericMarshaler.ToString before the lookup,
        /// so a conversion failure is reported before GetByName is called.
        /// </summary>
        public static unsafe IntPtr call_000_GetByName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                CalendarCollection sic = (CalendarCollection)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(sic.GetByName(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Null counts as success here as well, returning 1 with FromObjInstance(null) written; any
        /// other type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var sic = GenericMarshaler.ToVarInstance(arg_0);
                if (sic == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sic).ToPointer();
                    return 1;
                }
                else if (sic is Aspose.Tasks.CalendarCollection casted0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A subclass of CalendarCollection also matches; there is no null branch, unlike
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var sic = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sic is Aspose.Tasks.CalendarCollection casted0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.CalendarCollection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without a prior test, so a non-CalendarCollection handle is reported and yields 0,
        /// the failure code for this method.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CalendarCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(CalendarCollection) and returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CalendarCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
