/*
 * Forwards native calls to an Aspose.Tasks.ICalendar object identified by the handle arg_self.
 * Date arguments arrive as Int64 values converted with GenericMarshaler.ToDateTime. Date results
 * are written by FromDateTime into the caller's argRes buffer, which is why those entry points
 * return void. Time spans travel as Int64 tick counts, and a Duration argument arrives as a
 * VariantArg whose GCHandle target is unwrapped in one of two ways. Numbered overloads such as
 * call_000 and call_001 can differ in argument and result marshaling, and the btp_ methods test
 * and convert variants against ICalendar.
 */
#pragma warning disable 0809
extern alias wgim;

using System;
using System.Security;
using System.Runtime.InteropServices;
#pragma warning disable 0618
#pragma warning restore 0618
#pragma warning disable 0649

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Has no fields, so each call resolves arg_self on its own. The same calendar handle can be
    /// used for any sequence of these calls.
    /// </summary>
    public static class WrpCs_ICalenda_FBAD1F27
    {
        /// <summary>
        /// Computes a start date from a finish date and a Duration. When Kind is 1, the GCHandle
        /// target is a SiApiStruct&lt;Duration&gt; whose Value holds the Duration. For any other
        /// Kind, the target is cast directly to Duration, so a target of another type throws
        /// InvalidCastException and the exception is reported.
        /// </summary>
        public static unsafe void call_000_GetStartDateFromFinishAndDuration(
            System.IntPtr arg_self,
            System.Int64 arg_0,
            wgim::Aspose.WrpGen.Interop.VariantArg* arg_1,
            System.Int64* argRes)
        {
            try
            {
                // FromDateTime writes argRes only after the calendar call has returned. If an
                // exception occurs before that point, the caller's buffer keeps whatever it held.
                wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(
                    (((global::Aspose.Tasks.ICalendar)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .GetStartDateFromFinishAndDuration(
                        wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0),
                        (*arg_1).Kind == 1
                            ? ((wgim::Aspose.PyGC.WrpValueTypes.SiApiStruct
                                <global::Aspose.Tasks.Duration>)
                                GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                            : (global::Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_1).Value).Target
                    ),
                    argRes
                );
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This overload takes the span as a raw tick count through new TimeSpan(arg_1), so
        /// 36,000,000,000 ticks of 100 ns each is one hour.
        /// </summary>
        public static unsafe void call_001_GetStartDateFromFinishAndDuration(
            System.IntPtr arg_self,
            System.Int64 arg_0,
            System.Int64 arg_1,
            System.Int64* argRes)
        {
            try
            {
                wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(
                    (((global::Aspose.Tasks.ICalendar)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .GetStartDateFromFinishAndDuration(
                        wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0),
                        new System.TimeSpan(arg_1)
                    ),
                    argRes
                );
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The two-date overload returns its result as an object handle from FromObjInstance.
        /// call_001 below takes one date and returns a TimeSpan as ticks, so native code must call
        /// the matching overload by number.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetWorkingHours(
            System.IntPtr arg_self,
            System.Int64 arg_0,
            System.Int64 arg_1)
        {
            try
            {
                return wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (((global::Aspose.Tasks.ICalendar)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .GetWorkingHours(
                        wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0),
                        wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1)
                    )
                );
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Failure returns 0, the same value as a genuine zero-length result.
        /// </summary>
        public static unsafe System.Int64 call_001_GetWorkingHours(
            System.IntPtr arg_self,
            System.Int64 arg_0)
        {
            try
            {
                TimeSpan T_001_R = (((global::Aspose.Tasks.ICalendar)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .GetWorkingHours(
                        wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)
                    );

                // Flattens the TimeSpan to ticks; a result of 7.5 hours comes back as
                // 270,000,000,000.
                return T_001_R.Ticks;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int64);
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int64);
            }
        }

        /// <summary>
        /// Unwraps the Duration in the same two ways as call_000_GetStartDateFromFinishAndDuration,
        /// here to compute a finish date from a start date and a Duration of work. The result goes
        /// to argRes.
        /// </summary>
        public static unsafe void call_000_GetFinishDateByStartAndWork(
            System.IntPtr arg_self,
            System.Int64 arg_0,
            wgim::Aspose.WrpGen.Interop.VariantArg* arg_1,
            System.Int64* argRes)
        {
            try
            {
                wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(
                    (((global::Aspose.Tasks.ICalendar)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .GetFinishDateByStartAndWork(
                        wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0),
                        (*arg_1).Kind == 1
                            ? ((wgim::Aspose.PyGC.WrpValueTypes.SiApiStruct
                                <global::Aspose.Tasks.Duration>)
                                GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                            : (global::Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_1).Value).Target
                    ),
                    argRes
                );
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The work amount arrives as ticks, so 288,000,000,000 stands for eight hours.
        /// </summary>
        public static unsafe void call_001_GetFinishDateByStartAndWork(
            System.IntPtr arg_self,
            System.Int64 arg_0,
            System.Int64 arg_1,
            System.Int64* argRes)
        {
            try
            {
                wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(
                    (((global::Aspose.Tasks.ICalendar)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .GetFinishDateByStartAndWork(
                        wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0),
                        new System.TimeSpan(arg_1)
                    ),
                    argRes
                );
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a one-byte boolean, and false covers both a non-working day and a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean call_000_IsDayWorking(
            System.IntPtr arg_self,
            System.Int64 arg_0)
        {
            try
            {
                return (((global::Aspose.Tasks.ICalendar)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .IsDayWorking(
                        wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)
                    );
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Converts the TimeSpan result to ticks. A return of 0 cannot be told apart from a
        /// failure.
        /// </summary>
        public static unsafe System.Int64 call_000_GetWorkingHoursTimeSpan(
            System.IntPtr arg_self,
            System.Int64 arg_0,
            System.Int64 arg_1)
        {
            try
            {
                TimeSpan T_000_R = (((global::Aspose.Tasks.ICalendar)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .GetWorkingHoursTimeSpan(
                        wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0),
                        wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1)
                    );

                return T_000_R.Ticks;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int64);
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int64);
            }
        }

        /// <summary>
        /// arg_0 must be a handle to an Aspose.Tasks.Task. Both casts are evaluated as arguments
        /// before GetTaskFinishDateFromDuration runs, so a wrong handle fails before any calendar
        /// work and argRes stays unwritten.
        /// </summary>
        public static unsafe void call_000_GetTaskFinishDateFromDuration(
            System.IntPtr arg_self,
            System.IntPtr arg_0,
            System.Int64 arg_1,
            System.Int64* argRes)
        {
            try
            {
                wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(
                    (((global::Aspose.Tasks.ICalendar)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .GetTaskFinishDateFromDuration(
                        (global::Aspose.Tasks.Task)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                        ,
                        new System.TimeSpan(arg_1)
                    ),
                    argRes
                );
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps whatever GetWorkingTimes returns for the given date in an object handle. After a
        /// failure the caller receives IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetWorkingTimes(
            System.IntPtr arg_self,
            System.Int64 arg_0)
        {
            try
            {
                return wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (((global::Aspose.Tasks.ICalendar)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .GetWorkingTimes(
                        wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)
                    )
                );
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Like every other date-returning call here, it returns nothing itself. An interrupt
        /// leaves argRes untouched and reports nothing, so the caller cannot detect it from this
        /// method.
        /// </summary>
        public static unsafe void call_000_GetPreviousWorkingDayEnd(
            System.IntPtr arg_self,
            System.Int64 arg_0,
            System.Int64* argRes)
        {
            try
            {
                wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(
                    (((global::Aspose.Tasks.ICalendar)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .GetPreviousWorkingDayEnd(
                        wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)
                    ),
                    argRes
                );
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Takes one date and writes the resulting date to argRes, using the same failure behaviour
        /// as GetPreviousWorkingDayEnd.
        /// </summary>
        public static unsafe void call_000_GetNextWorkingDayStart(
            System.IntPtr arg_self,
            System.Int64 arg_0,
            System.Int64* argRes)
        {
            try
            {
                wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(
                    (((global::Aspose.Tasks.ICalendar)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .GetNextWorkingDayStart(
                        wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)
                    ),
                    argRes
                );
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts the date with ToDateTime, passes it to GetWorkStart, and writes the returned
        /// date to argRes.
        /// </summary>
        public static unsafe void call_000_GetWorkStart(
            System.IntPtr arg_self,
            System.Int64 arg_0,
            System.Int64* argRes)
        {
            try
            {
                wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(
                    (((global::Aspose.Tasks.ICalendar)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .GetWorkStart(
                        wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)
                    ),
                    argRes
                );
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Needs only the calendar handle and returns a one-byte boolean, which is false after any
        /// failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean call_000_IsEmpty(
            System.IntPtr arg_self)
        {
            try
            {
                return (((global::Aspose.Tasks.ICalendar)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .IsEmpty();
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant holds any ICalendar implementation,
        /// 0 for other content, and -1 after an exception. A null variant also returns 1, with the
        /// marshaled null written out.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(
            wgim::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object o = wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (o == null)
                {
                    *argOut_1 = wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                if (o is global::Aspose.Tasks.ICalendar cs_obj)
                {
                    *argOut_1 = wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a VariantArg read with ToVarNotNullInstance, where Group's btp_CastAs takes a
        /// plain handle. The codes stay 1 for an ICalendar, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(
            wgim::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                global::Aspose.Tasks.ICalendar cs_obj
                    = wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Tasks.ICalendar;
                if (cs_obj != null)
                {
                    *argOut_1 = wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads the variant with ToVarNotNullInstance and has no try block, so exceptions from
        /// that conversion are not reported here.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(
            wgim::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
                is global::Aspose.Tasks.ICalendar
                ? 1
                : 0;
        }

        /// <summary>
        /// Writes a handle to typeof(ICalendar), the interface type rather than any concrete
        /// calendar class.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Tasks.ICalendar))
                    .ToPointer();

                return 1;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
