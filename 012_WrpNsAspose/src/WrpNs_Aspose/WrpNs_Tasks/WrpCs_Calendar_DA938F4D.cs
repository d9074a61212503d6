using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// WrpGen implementation class of interop facility that exposes API of <see cref="Aspose.Tasks.Calendar"/> in context of Native Python.
    /// </summary>
    public static class WrpCs_Calendar_DA938F4D
    {
        /// <summary>
        ///  Gets the task's start date from the finish date and the specified duration.
        /// </summary>
        /// <remarks>
        /// <para>For Project Professional, the task's duration is used in calendar hours when the task is scheduled on a fixed-duration basis; otherwise, the duration is in working hours.</para>
        /// <para>The time portion of the duration argument is ignored, and the task will always start and finish according to its workday schedule.</para>
        /// </remarks>
        /// <param name="finish">The task's finish date, possibly adjusted according to the work schedule.</param>
        /// <param name="duration">The scheduled working duration of the task. For Project Professional, the duration is specified in calendar hours when the task is not scheduled according to its work.</param>
        public static unsafe void call_000_GetStartDateFromFinishAndDuration(IntPtr arg_self, Int64 arg_0, VariantArg* arg_1, Int64* argRes)
        {
            // The Python caller reads the result only through argRes. On either exception path
            // nothing is written there, so the caller must learn of failure from the exception
            // state, not from the date slot.
            try
            {
                // Uses Pyrobjects: PyDateTime, PyVariant, PyTimeSpan
                // Implements method:
                //     public DateTime GetStartDateFromFinishAndDuration(DateTime finish, Object duration);
                GenericMarshaler.FromDateTime(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).GetStartDateFromFinishAndDuration(GenericMarshaler.ToDateTime(arg_0), (*arg_1).Kind switch { 1 => ((SiApiStruct<Duration>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value, _ /* case 0 */ => (Duration)GCHandle.FromIntPtr((*arg_1).Value).Target }), argRes);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                // The exception is handed back to Python through the host. The method then returns
                // normally with argRes left unwritten.
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        ///  Gets the task's start date from the finish date and the specified duration.
        /// </summary>
        /// <remarks>
        /// <para>For Project Professional, the task's duration is used in calendar hours when the task is scheduled on a fixed-duration basis; otherwise, the duration is in working hours.</para>
        /// <para>The time portion of the duration argument is ignored, and the task will always start and finish according to its workday schedule.</para>
        /// </remarks>
        /// <param name="finish">The task's finish date, possibly adjusted according to the work schedule.</param>
        /// <param name="duration">The scheduled working duration of the task. For Project Professional, the duration is specified in calendar hours when the task is not scheduled according to its work.</param>
        public static unsafe void call_001_GetStartDateFromFinishAndDuration(IntPtr arg_self, Int64 arg_0, Int64 arg_1, Int64* argRes)
        {
            // This overload takes the duration as raw TimeSpan ticks, not as a Duration object.
            try
            {
                // Uses Pyrobjects: PyDateTime, PyTimeSpan
                // Implements method:
                //     public DateTime GetStartDateFromFinishAndDuration(DateTime finish, TimeSpan duration);
                GenericMarshaler.FromDateTime(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).GetStartDateFromFinishAndDuration(GenericMarshaler.ToDateTime(arg_0), new TimeSpan(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        ///  Gets a <see cref="Aspose.Tasks.TimephasedDataList"/> collection that indicates if a <see cref="Aspose.Tasks.Task"/> is
        ///  working for a specified range of dates in accordance with the work schedule and exceptions.
        /// </summary>
        /// <remarks>
        /// <para>Use this method to determine on what dates a task is associated with a resource.</para>
        /// <para>Remarks: The time portion of startDate and finishDate must be entirely specified or entirely unspecified.</para>
        /// </remarks>
        /// <param name="startDate">The date on which the work period starts.</param>
        /// <param name="finishDate">he date on which the work period starts.</param>
        public static IntPtr call_000_GetWorkingHours(IntPtr arg_self, Int64 arg_0, Int64 arg_1)
        {
            // This overload returns the TimeSpan as a wrapped object pointer, while the
            // one-argument overload returns bare ticks. Python callers must unpack the two
            // differently.
            try
            {
                // Uses PyObjects: TimeSpan, PyTimeSpan -> System.TimeSpan
                // Uses Pyrobjects: PyDateTime
                // Implements method:
                //     public System.TimeSpan GetWorkingHours(DateTime startDate, DateTime finishDate);
                return GenericMarshaler.FromObjInstance(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).GetWorkingHours(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return IntPtr.Zero;
            }
            catch (System.Exception ex_)
            {
                // On failure the caller gets IntPtr.Zero, so a zero pointer here means an error
                // was reported and is not a valid result.
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///  Gets a <see cref="Aspose.Tasks.TimephasedDataList"/> collection that indicates if a <see cref="Aspose.Tasks.Task"/> is
        ///  working for a specified range of dates in accordance with the work schedule and exceptions.
        /// </summary>
        /// <remarks>
        /// <para>Use this method to determine on what dates a task is associated with a resource.</para>
        /// <para>Remarks: The time portion of startDate and finishDate must be entirely specified or entirely unspecified.</para>
        /// </remarks>
        /// <param name="startDate">The date on which the work period starts.</param>
        /// <param name="finishDate">he date on which the work period starts.</param>
        public static Int64 call_001_GetWorkingHours(IntPtr arg_self, Int64 arg_0)
        {
            // The result crosses the boundary as TimeSpan.Ticks, for example 8 hours =
            // 288,000,000,000.
            try
            {
                // Uses PyObjects: TimeSpan, PyTimeSpan -> System.TimeSpan
                // Uses Pyrobjects: PyDateTime
                // Implements method:
                //     public System.TimeSpan GetWorkingHours(DateTime startDate);
                var __ret = ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).GetWorkingHours(GenericMarshaler.ToDateTime(arg_0));
                // Returning ticks keeps the value a plain Int64, so no wrapper object is allocated
                // for this overload.
                return __ret.Ticks;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return default(Int64);
            }
            catch (System.Exception ex_)
            {
                // The value 0 is returned on failure. It cannot be told apart from a real
                // zero-length working time except by the pending exception.
                ExchangeHost.ReportException(ex_);
                return default(Int64);
            }
        }

        /// <summary>
        ///  Gets the task's finish date from the start date and a specified amount of “work”.
        /// </summary>
        /// <remarks>
        /// <para>The work value is typically specified in hours, leaving the time portion of the startDate argument to specify the time of day when work will resume on the task.</para>
        /// <para>If the start time falls outside of the working hours of the calendar, then the calendar f inish date is adjusted to use the time as of the next working time.</para>
        /// <para>If the start time falls during a break period, the finish date falls in the middle of the break.</para>
        /// <para>The duration of the task is the duration according to the work argument, multiplied by the scheduling ratio (if any) for the task. If duration is specified, it defines the scheduled duration of the task directly, and the internal calculations are described in @ref jfc_FieldsCalculationTask.</para>
        /// </remarks>
        /// <param name="startDate">Start of work on the task.</param>
        /// <param name="work">The work to complete during the task.</param>
        public static unsafe void call_000_GetFinishDateByStartAndWork(IntPtr arg_self, Int64 arg_0, VariantArg* arg_1, Int64* argRes)
        {
            // This has the same variant rule as the duration overload: Kind 1 unwraps
            // SiApiStruct<Duration>, and every other kind is cast straight to Duration.
            try
            {
                // Uses Pyrobjects: PyDateTime, PyVariant, PyTimeSpan
                // Implements method:
                //     public DateTime GetFinishDateByStartAndWork(DateTime startDate, Object work);
                GenericMarshaler.FromDateTime(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).GetFinishDateByStartAndWork(GenericMarshaler.ToDateTime(arg_0), (*arg_1).Kind switch { 1 => ((SiApiStruct<Duration>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value, _ /* case 0 */ => (Duration)GCHandle.FromIntPtr((*arg_1).Value).Target }), argRes);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        ///  Gets the task's finish date from the start date and a specified amount of “work”.
        /// </summary>
        /// <remarks>
        /// <para>The work value is typically specified in hours, leaving the time portion of the startDate argument to specify the time of day when work will resume on the task.</para>
        /// <para>If the start time falls outside of the working hours of the calendar, then the calendar f inish date is adjusted to use the time as of the next working time.</para>
        /// <para>If the start time falls during a break period, the finish date falls in the middle of the break.</para>
        /// <para>The duration of the task is the duration according to the work argument, multiplied by the scheduling ratio (if any) for the task. If duration is specified, it defines the scheduled duration of the task directly, and the internal calculations are described in @ref jfc_FieldsCalculationTask.</para>
        /// </remarks>
        /// <param name="startDate">Start of work on the task.</param>
        /// <param name="work">The work to complete during the task.</param>
        public static unsafe void call_001_GetFinishDateByStartAndWork(IntPtr arg_self, Int64 arg_0, Int64 arg_1, Int64* argRes)
        {
            // The work argument is given as TimeSpan ticks, so 1 hour is 36,000,000,000.
            try
            {
                // Uses Pyrobjects: PyDateTime, PyTimeSpan
                // Implements method:
                //     public DateTime GetFinishDateByStartAndWork(DateTime startDate, TimeSpan work);
                GenericMarshaler.FromDateTime(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).GetFinishDateByStartAndWork(GenericMarshaler.ToDateTime(arg_0), new TimeSpan(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                // argRes stays unwritten on failure, so a caller that reads it without checking
                // for an exception sees whatever it held before.
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        ///  Gets an object that represents the intersection of days worked in the two calendars provided.
        /// </summary>
        /// <remarks>
        /// <para>Two calendars may have different work weeks. The intersection time portion for a date is regarded as working, if it is working in either of the original calendars. The time portion of exceptions has not to match with the time portion of working days or working weeks. Elements of resulting calendar use the time portion of exceptions, otherwise if not specified then working time of surrounding working days or working weeks.</para>
        /// <para>During creation resulting calendar:</para>
        /// <para>1. week day intersection is founds;</para>
        /// <para>2. exception period intersection is founds;</para>
        /// <para>3. work week period intersection is founds;</para>
        /// <para>4. new calendar is created and filled with found weekday, exception and work week data (work week are created according days intersection).</para>
        /// <para>Original calendars are searched in a base calendars hierarchy in order to find any exceptions.</para>
        /// </remarks>
        /// <param name="calendar1">The first calendar for the intersection.</param>
        /// <param name="calendar2">The second calendar for the intersection.</param>
        public static unsafe void call_000_GetIntersectionCalendar(IntPtr arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
        {
            // The method is static, so there is no arg_self. Both calendars come from handles and
            // are cast to Calendar, and a handle of another type throws here.
            try
            {
                // Uses Pyrobjects: PyWrappedImpl
                // Implements method:
                //     public static Calendar GetIntersectionCalendar(Calendar calendar1, Calendar calendar2);
                GenericMarshaler.FromImplInstance(Calendar.GetIntersectionCalendar((Calendar)GenericMarshaler.ToObjInstance(arg_0), (Calendar)GenericMarshaler.ToObjInstance(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        ///  Create a standard calendar, with weekendas non-working days.
        /// </summary>
        /// <remarks>
        /// <para>Created calendar is a base calendar that includes the Monday - Friday work week with non-working weekends and no non-working time periods during the days.</para>
        /// <para>Gets a <see cref="Aspose.Tasks.Calendar"/> instance that represents the standard calendar.</para>
        /// </remarks>
        /// <param name="arg_0">The <see cref="Aspose.Tasks.Calendar"/> instance to make a standard calendar.</param>
        public static IntPtr call_000_MakeStandardCalendar(IntPtr arg_0)
        {
            // The method is static, and the calendar to fill arrives as the first argument, not as
            // self.
            try
            {
                // Uses PyObjects: Calendar, Ptr:WrpInterop_Aspose.Tasks.Calendar
                // Implements method:
                //     public static Calendar MakeStandardCalendar(Calendar calendar);
                return GenericMarshaler.FromObjInstance(Calendar.MakeStandardCalendar((Calendar)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return IntPtr.Zero;
            }
            catch (System.Exception ex_)
            {
                // IntPtr.Zero on failure is the only error signal through the return value.
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///  Create a 24 hour calendar, with no non-working time.
        /// </summary>
        /// <remarks>
        /// <para>The created calendar is simply a base calendar that includes all the weekdays including Saturday and Sunday, and no non-working time periods during the days.</para>
        /// <para>Gets a <see cref="Aspose.Tasks.Calendar"/> instance that represents a 24-hour calendar.</para>
        /// </remarks>
        /// <param name="arg_0">The <see cref="Aspose.Tasks.Calendar"/> instance to make a 24-hour calendar.</param>
        public static IntPtr call_000_Make24HourCalendar(IntPtr arg_0)
        {
            // The structure is the same as in MakeStandardCalendar: a static call on the passed
            // calendar, returned as a wrapped object.
            try
            {
                // Uses PyObjects: Calendar, Ptr:WrpInterop_Aspose.Tasks.Calendar
                // Implements method:
                //     public static Calendar Make24HourCalendar(Calendar calendar);
                return GenericMarshaler.FromObjInstance(Calendar.Make24HourCalendar((Calendar)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return IntPtr.Zero;
            }
            catch (System.Exception ex_)
            {
                // A zero pointer here means an exception was reported to Python.
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///  Create a night shift calendar, with non-working days on Saturday and Sunday.
        /// </summary>
        /// <remarks>
        /// <para>Create a night shift calendar, with non-working days on Saturday and Sunday.</para>
        /// </remarks>
        /// <param name="arg_0">The <see cref="Aspose.Tasks.Calendar"/> instance to make a night shift calendar.</param>
        public static IntPtr call_000_MakeNightShiftCalendar(IntPtr arg_0)
        {
            // The structure is the same as in the other Make* helpers.
            try
            {
                // Uses PyObjects: Calendar, Ptr:WrpInterop_Aspose.Tasks.Calendar
                // Implements method:
                //     public static Calendar MakeNightShiftCalendar(Calendar calendar);
                return GenericMarshaler.FromObjInstance(Calendar.MakeNightShiftCalendar((Calendar)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return IntPtr.Zero;
            }
            catch (System.Exception ex_)
            {
                // A zero pointer here means an exception was reported to Python.
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///  Deletes the current <see cref="Aspose.Tasks.Calendar"/> object.
        /// </summary>
        /// <remarks>
        /// <para>Deleting a calendar removes it from memory.</para>
        /// </remarks>
        public static void call_000_Delete(IntPtr arg_self)
        {
            // The Python-side wrapper of arg_self still exists after this call, and further use of
            // it is up to the caller.
            try
            {
                // Implements method:
                //     public void Delete();
                ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).Delete();
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                // If Delete throws, the exception is reported and the call returns as if it had
                // finished.
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        ///  Determines whether or not the given day is a work day.  .
        /// </summary>
        /// <remarks>
        /// <para>Daytime of given day is not taken into account in this method.</para>
        /// </remarks>
        /// <param name="date">Specifies a day in question.</param>
        /// <returns>True if the given day is a work day.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsDayWorking(IntPtr arg_self, Int64 arg_0)
        {
            // The bool is marshalled as a single byte (I1), so the native side must read one byte,
            // not a 4-byte BOOL.
            try
            {
                // Uses Pyrobjects: PyDateTime
                // Implements method:
                //     public bool IsDayWorking(DateTime date);
                return ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).IsDayWorking(GenericMarshaler.ToDateTime(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return default(bool);
            }
            catch (System.Exception ex_)
            {
                // On failure false is returned, the same as for a non-working day, so the pending
                // exception is the only way to tell them apart.
                ExchangeHost.ReportException(ex_);
                return default(bool);
            }
        }

        /// <summary>
        ///  Gets the working time for the calendar between two dates.
        /// </summary>
        /// <remarks>
        /// <para>This method is useful to get working time between two points in time, the working time determined from the calendar.</para>
        /// <para>NoteFor example, if the <c>startDate</c> argument is 11/10/2005 8:00 and the <c>finishDate</c> argument is 11/10/2005 5:00, this method would return 8 hours since there is only 8 hours of work between these dates.</para>
        /// <para>Remarks: The time portion of <c>startDate</c> and <c>finishDate</c> must be entirely specified or entirely unspecified, see <see cref="M:Aspose.Tasks.Calendar.GetWorkingHours(System.DateTime,System.DateTime,System.TimeSpan@)"/>.</para>
        /// </remarks>
        /// <param name="startTime">A specified a start date and time.</param>
        /// <param name="finishTime">A specified a finish date and time,</param>
        /// <param name="value">Working hours value between two dates.</param>
        public static Int64 call_000_GetWorkingHoursTimeSpan(IntPtr arg_self, Int64 arg_0, Int64 arg_1)
        {
            // The result is returned as ticks, matching the one-argument GetWorkingHours overload.
            try
            {
                // Uses PyObjects: TimeSpan, PyTimeSpan -> System.TimeSpan
                // Uses Pyrobjects: PyDateTime
                // Implements method:
                //     public void GetWorkingHours(DateTime startTime, DateTime finishTime, TimeSpan& value);
                var __ret = ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).GetWorkingHoursTimeSpan(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1));
                // For example, 8 working hours comes back as 288,000,000,000 ticks.
                return __ret.Ticks;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return default(Int64);
            }
            catch (System.Exception ex_)
            {
                // The value 0 is returned on failure, the same as a real empty span.
                ExchangeHost.ReportException(ex_);
                return default(Int64);
            }
        }

        /// <summary>
        ///  Gets the finish date for a specified task if the task contains a work value and a start date.
        /// </summary>
        /// <remarks>@ingroup g_sct_work </remarks>
        /// <param name="task">The Task.</param>
        /// <param name="duration">The Duration between the task's start date and finish date, which is the total working time minus holidays, non-working time, and so forth.</param>
        public static unsafe void call_000_GetTaskFinishDateFromDuration(IntPtr arg_self, IntPtr arg_0, Int64 arg_1, Int64* argRes)
        {
            // The task arrives as a second object handle besides self, and it is cast to Task. A
            // handle to another type throws and is reported.
            try
            {
                // Uses Pyrobjects: PyDateTime, PyTimeSpan
                // Uses Native PyObject: Instance of Aspose::Tasks::WrpInterop_Aspose::Tasks::Task class Implementation.
                // Implements method:
                //     public DateTime GetTaskFinishDateFromDuration(Task task, TimeSpan duration);
                GenericMarshaler.FromDateTime(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).GetTaskFinishDateFromDuration((Task)GenericMarshaler.ToObjInstance(arg_0), new TimeSpan(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                // argRes stays unwritten on failure.
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        ///  Gets a <see cref="Aspose.Tasks.TimephasedDataList"/> collection that indicates the hours and days the <see cref="Aspose.Tasks.Task"/> is working for a specified date, considering the work schedule and exceptions in the <see cref="Aspose.Tasks.Calendar"/>.
        /// </summary>
        /// <remarks>
        /// <para>Use this method to determine the hours and days that a task is associated with a resource.</para>
        /// </remarks>
        /// <param name="date">A specified date.</param>
        /// <returns>A <see cref="Aspose.Tasks.TimephasedDataList"/> collection that indicates if a <see cref="Aspose.Tasks.Task"/> is working for a specified date, considering the work schedule and exceptions in the <see cref="Aspose.Tasks.Calendar"/>.</returns>
        public static IntPtr call_000_GetWorkingTimes(IntPtr arg_self, Int64 arg_0)
        {
            // The list is returned as a wrapped object pointer, or IntPtr.Zero if an error was
            // reported.
            try
            {
                // Uses PyObjects: TimephasedDataList
                // Uses Pyrobjects: PyDateTime
                // Implements method:
                //     public TimephasedDataList GetWorkingTimes(DateTime date);
                return GenericMarshaler.FromObjInstance(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).GetWorkingTimes(GenericMarshaler.ToDateTime(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return IntPtr.Zero;
            }
            catch (System.Exception ex_)
            {
                // A zero pointer here means an exception was reported to Python.
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///  Gets the start date and time of the end of previous working day considering the exceptions and calendar weekdays from the calendar for the date specified.
        /// </summary>
        /// <param name="date">The date.</param>
        public static unsafe void call_000_GetPreviousWorkingDayEnd(IntPtr arg_self, Int64 arg_0, Int64* argRes)
        {
            // The result is written only into argRes, with the date converted back by
            // FromDateTime.
            try
            {
                // Uses Pyrobjects: PyDateTime
                // Implements method:
                //     public DateTime GetPreviousWorkingDayEnd(DateTime date);
                GenericMarshaler.FromDateTime(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).GetPreviousWorkingDayEnd(GenericMarshaler.ToDateTime(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                // argRes stays unwritten on failure.
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        ///  Gets the start date and time of the start of next working day considering the exceptions and calendar weekdays from the calendar for the date specified.
        /// </summary>
        /// <param name="date">The date.</param>
        public static unsafe void call_000_GetNextWorkingDayStart(IntPtr arg_self, Int64 arg_0, Int64* argRes)
        {
            // This mirrors GetPreviousWorkingDayEnd, with the result likewise written only on
            // success.
            try
            {
                // Uses Pyrobjects: PyDateTime
                // Implements method:
                //     public DateTime GetNextWorkingDayStart(DateTime date);
                GenericMarshaler.FromDateTime(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).GetNextWorkingDayStart(GenericMarshaler.ToDateTime(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                // argRes stays unwritten on failure.
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        ///  Returns the start time of the work day for this date. It takes current hours instance and set current date to this instance.
        /// </summary>
        /// <param name="date">Specifies a day.</param>
        public static unsafe void call_000_GetWorkStart(IntPtr arg_self, Int64 arg_0, Int64* argRes)
        {
            // The result is written to argRes only after GetWorkStart returns.
            try
            {
                // Uses Pyrobjects: PyDateTime
                // Implements method:
                //     public DateTime GetWorkStart(DateTime date);
                GenericMarshaler.FromDateTime(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).GetWorkStart(GenericMarshaler.ToDateTime(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                // argRes stays unwritten on failure.
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        ///  Indicates whether the calendar is empty; that is, whether all days are set to working and the base <see cref="Aspose.Tasks.Calendar"/> is empty.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsEmpty(IntPtr arg_self)
        {
            // The bool is marshalled as one byte (I1).
            try
            {
                // Implements method:
                //     public bool IsEmpty();
                return ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty();
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return default(bool);
            }
            catch (System.Exception ex_)
            {
                // On failure false is returned, which looks the same as "not empty".
                ExchangeHost.ReportException(ex_);
                return default(bool);
            }
        }

        /// <summary>
        /// Corresponds to <see cref="Aspose.Tasks.Calendar.Name"/> accessing get function.
        /// </summary>
        /// <returns>
        /// Returns the name of the <see cref="Aspose.Tasks.Calendar"/>.
        /// </returns>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            // The string getters pass PyExceptionOrigin.PyInterrupt, so a failure while building
            // the Python string takes the PyInterruptContextException path below.
            try
            {
                // The Name value is handed to FromString as-is, with no check for null made here.
                return GenericMarshaler.FromString(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return default;
            }
            catch (System.Exception ex_)
            {
                // The default IntPtr (zero) is returned on failure.
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Corresponds to <see cref="Aspose.Tasks.Calendar.Name"/> accessing set function.
        /// </summary>
        /// <param name="value">
        /// Name of the <see cref="Aspose.Tasks.Calendar"/>.
        /// </param>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string is converted from PyStringArg before assignment, so a conversion error
            // leaves Name unchanged.
            try
            {
                ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                // Name keeps its previous value on failure.
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Corresponds to <see cref="Aspose.Tasks.Calendar.Uid"/> accessing get function.
        /// </summary>
        /// <returns>
        /// Returns the unique identification number of the calendar. The calendar assigns UID numbers to itself only after it has been saved as part of a project.
        /// </returns>
        public static int get_Uid(IntPtr arg_self)
        {
            // The Uid is passed as a plain 32-bit int across the boundary.
            try
            {
                // The value is read straight from the Calendar, with no translation.
                return ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).Uid;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return default;
            }
            catch (System.Exception ex_)
            {
                // On failure 0 is returned, which cannot be told apart from a Uid of 0.
                ExchangeHost.ReportException(ex_);
                return default(int);
            }
        }
        /// <summary>
        /// Corresponds to <see cref="Aspose.Tasks.Calendar.Uid"/> accessing set function.
        /// </summary>
        /// <param name="value">
        /// Unique identification number of the calendar. The calendar assigns UID numbers to itself only after it has been saved as part of a project.
        /// </param>
        public static void set_Uid(IntPtr arg_self, int arg_0)
        {
            // The int from Python is assigned without range checks here.
            try
            {
                ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).Uid = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                // Uid is unchanged if the assignment throws.
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Corresponds to <see cref="Aspose.Tasks.Calendar.WeekDays"/> accessing get function.
        /// </summary>
        /// <returns>
        /// Gets or sets a zero-based <see cref="Aspose.Tasks.WeekDayCollection"/> that specifies a resource calendar week days.
        /// </returns>
        public static IntPtr get_WeekDays(IntPtr arg_self)
        {
            // This returns a wrapper over the collection object the Calendar exposes.
            try
            {
                // Only a getter is exposed here, so Python changes WeekDays through the returned
                // collection.
                return GenericMarshaler.FromObjInstance(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).WeekDays);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return default;
            }
            catch (System.Exception ex_)
            {
                // A zero pointer is returned on failure.
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Corresponds to <see cref="Aspose.Tasks.Calendar.Exceptions"/> accessing get function.
        /// </summary>
        /// <returns>
        /// Returns a <see cref="Aspose.Tasks.CalendarExceptionCollection"/> that specifies a <see cref="Aspose.Tasks.Calendar"/> exceptions.
        /// </returns>
        public static IntPtr get_Exceptions(IntPtr arg_self)
        {
            // This has the same pattern as WeekDays: a getter only, returning the collection
            // object.
            try
            {
                // The result can be handled on the Python side by the CalendarExceptionCollection
                // wrapper.
                return GenericMarshaler.FromObjInstance(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).Exceptions);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return default;
            }
            catch (System.Exception ex_)
            {
                // A zero pointer is returned on failure.
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Corresponds to <see cref="Aspose.Tasks.Calendar.WorkWeeks"/> accessing get function.
        /// </summary>
        /// <returns>
        /// Returns a <see cref="Aspose.Tasks.WorkWeekCollection"/> that specifies a <see cref="Aspose.Tasks.Calendar"/> work weeks.
        /// </returns>
        public static IntPtr get_WorkWeeks(IntPtr arg_self)
        {
            // This is a getter-only collection, like WeekDays and Exceptions.
            try
            {
                // The collection object is returned wrapped, and changes go through it.
                return GenericMarshaler.FromObjInstance(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).WorkWeeks);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return default;
            }
            catch (System.Exception ex_)
            {
                // A zero pointer is returned on failure.
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Corresponds to <see cref="Aspose.Tasks.Calendar.IsBaseCalendar"/> accessing get function.
        /// </summary>
        /// <returns>
        /// Gets a value indicating whether this <see cref="Aspose.Tasks.Calendar"/> is a base calendar.
        /// </returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBaseCalendar(IntPtr arg_self)
        {
            // The bool is marshalled as one byte (I1).
            try
            {
                // Only a getter is exposed. Setting BaseCalendar is the Python-side way to change
                // this relationship.
                return ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).IsBaseCalendar;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return default;
            }
            catch (System.Exception ex_)
            {
                // On failure false is returned.
                ExchangeHost.ReportException(ex_);
                return default(bool);
            }
        }

        /// <summary>
        /// Corresponds to <see cref="Aspose.Tasks.Calendar.BaseCalendar"/> accessing get function.
        /// </summary>
        /// <returns>
        /// Returns the base <see cref="Aspose.Tasks.Calendar"/>.
        /// </returns>
        public static IntPtr get_BaseCalendar(IntPtr arg_self)
        {
            // The base calendar is returned wrapped, whatever value the property holds.
            try
            {
                // The value is read directly from the Calendar property.
                return GenericMarshaler.FromObjInstance(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).BaseCalendar);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return default;
            }
            catch (System.Exception ex_)
            {
                // A zero pointer is returned on failure.
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Corresponds to <see cref="Aspose.Tasks.Calendar.BaseCalendar"/> accessing set function.
        /// </summary>
        /// <param name="value">
        /// The base <see cref="Aspose.Tasks.Calendar"/>.
        /// </param>
        public static void set_BaseCalendar(IntPtr arg_self, IntPtr arg_0)
        {
            // The new value must be a handle to a Calendar, because the cast throws for any other
            // type.
            try
            {
                ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).BaseCalendar = (Calendar)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                // BaseCalendar is unchanged if the cast or the assignment throws.
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Corresponds to <see cref="Aspose.Tasks.Calendar.IsBaselineCalendar"/> accessing get function.
        /// </summary>
        /// <returns>
        /// Gets or sets a value indicating whether this <see cref="Aspose.Tasks.Calendar"/> is a baseline calendar.
        /// </returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBaselineCalendar(IntPtr arg_self)
        {
            // The bool is marshalled as one byte (I1).
            try
            {
                // The flag is read directly from the property.
                return ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).IsBaselineCalendar;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return default;
            }
            catch (System.Exception ex_)
            {
                // On failure false is returned.
                ExchangeHost.ReportException(ex_);
                return default(bool);
            }
        }
        /// <summary>
        /// Corresponds to <see cref="Aspose.Tasks.Calendar.IsBaselineCalendar"/> accessing set function.
        /// </summary>
        /// <param name="value">
        /// A value indicating whether this <see cref="Aspose.Tasks.Calendar"/> is a baseline calendar.
        /// </param>
        public static void set_IsBaselineCalendar(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming bool is read as a single byte, matching the I1 attribute on the
            // parameter.
            try
            {
                ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).IsBaselineCalendar = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                // The flag is unchanged on failure.
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Corresponds to <see cref="Aspose.Tasks.Calendar.Guid"/> accessing get function.
        /// </summary>
        /// <returns>
        /// For internal use only. Setting this property will cause data corruption.
        /// </returns>
        public static IntPtr get_Guid(IntPtr arg_self)
        {
            // The Guid is exposed as a string, and only a getter is offered.
            try
            {
                // This uses the same FromString origin as Name, so string-building failures take
                // the interrupt path.
                return GenericMarshaler.FromString(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).Guid, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return default;
            }
            catch (System.Exception ex_)
            {
                // A zero pointer is returned on failure.
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Implements the native type conversion of a source object to the <see cref="Aspose.Tasks.Calendar"/> target type.
        /// </summary>
        /// <param name="arg_0">The wrapper of PyObject argument that represents a native type that is expected to be converted to <see cref="Aspose.Tasks.Calendar"/>.</param>
        /// <param name="argOut_1">The expected conversion result.</param>
        /// <returns>Converted <see cref="Aspose.Tasks.Calendar"/> instances represented with PyObject wrappers or PyObject_RefTracker.Null if the object cannot be converted.</returns>    
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The return codes are 1 for a written result, 0 when the value is not a Calendar, and
            // -1 when an exception occurred.
            try
            {
                // Uses Native PyObject: Instance of Aspose::Tasks::WrpInterop_Aspose::Tasks::Calendar class Implementation.
                // Uses generic type: Aspose.Tasks.Calendar
                var __arg_0 = arg_0;
                // ToVarInstance unpacks the variant, and it can yield null.
                var __castRes = GenericMarshaler.ToVarInstance(__arg_0);
                // A null source counts as a successful cast, returning 1 with
                // FromObjInstance(null) written to the output.
                if (__castRes == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(__castRes).ToPointer();
                    return 1;
                }
                // The type test uses "is", so subclasses of Calendar also pass.
                if (__castRes is Aspose.Tasks.Calendar Calendar__castRes)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(Calendar__castRes).ToPointer();
                    return 1;
                }
                // A return of 0 leaves argOut_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return -1;
            }
            catch (System.Exception ex_)
            {
                // -1 lets the caller tell a failure apart from "not convertible" (0).
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Implements the native type conversion of a source object to the <see cref="Aspose.Tasks.Calendar"/> target type.
        /// </summary>
        /// <param name="arg_0">The represented object PyObject - source object being converted.</param>
        /// <param name="argOut_1">The expected conversion result.</param>
        /// <returns>Converted <see cref="Aspose.Tasks.Calendar"/> instances represented with PyObject wrappers or PyObject_RefTracker.Null if the object cannot be converted.</returns>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // Unlike CastTo, this takes a plain object handle and has no null branch.
            try
            {
                // Uses Native PyObject: Instance of Aspose::Tasks::WrpInterop_Aspose::Tasks::Calendar class Implementation.
                // Uses generic type: Aspose.Tasks.Calendar
                var __arg_0 = arg_0;
                // ToNotNullInstance is used here, so the null case seen in CastTo does not occur
                // on this path.
                var __castRes = GenericMarshaler.ToNotNullInstance(__arg_0);
                // Subclasses of Calendar pass this test as well.
                if (__castRes is Aspose.Tasks.Calendar Calendar__castRes)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(Calendar__castRes).ToPointer();
                    return 1;
                }
                // A return of 0 means the object is not a Calendar, and the output slot is left as
                // it was.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return -1;
            }
            catch (System.Exception ex_)
            {
                // -1 is returned for a failed call, kept separate from 0.
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Implements the assignability check of the object being accessed of the current generic interop class <see cref="Aspose.Tasks.Calendar"/>.
        /// </summary>
        /// <param name="theObj">The instance of <see cref="Aspose.Tasks.Calendar"/> represented by PyObject wrapper.</param>
        /// <returns>1 if the passed object is an instance of generic type <see cref="Aspose.Tasks.Calendar"/>, otherwise 0.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so an exception from ToNotNullInstance leaves it
            // instead of going to ExchangeHost.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Calendar ? 1 : 0;
        }

        /// <summary>
        /// Implements the reinterpretation of the object reference of the current generic interop class <see cref="Aspose.Tasks.Calendar"/> with accordance to Genesys Native Object structure,
        /// so the resulting extracted reference can be passed to native code
        /// </summary>
        /// <param name="theObj">The instance of <see cref="Aspose.Tasks.Calendar"/> wrapped in PyObject wrapper.</param>
        /// <param name="argOut_1">The byref address where the resulting internal reference should be stored.</param>
        /// <returns>1 if succeeded, otherwise 0.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a direct cast, not a type test, so a non-Calendar handle throws and produces
            // 0 instead of -1.
            try
            {
                // The object is re-wrapped through FromObjInstance before its pointer is stored.
                argOut_1[0] = GenericMarshaler.FromObjInstance((Calendar)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // A return of 1 means argOut_1[0] holds the new pointer.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return 0;
            }
            catch (System.Exception ex_)
            {
                // On failure 0 is returned and the output slot is left unwritten.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Implements the access to represenation of the runtime <see cref="System.Type"/> object of the class <see cref="Aspose.Tasks.Calendar"/>.
        /// </summary>
        /// <param name="theObj">The instance of <see cref="Aspose.Tasks.Calendar"/> wrapped in PyObject wrapper.</param>
        /// <param name="argOut_1">The byref address where the resulting internal reference to the instance of <see cref="System.Type"/> that describes <see cref="Aspose.Tasks.Calendar"/> type should be stored.</param>
        /// <returns>1 if succeeded, otherwise 0.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The method takes no object argument, and the Type is the same for every call.
            try
            {
                // The System.Type object itself is wrapped so that Python can hold a reference to
                // it.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Calendar)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return 0;
            }
            catch (System.Exception ex_)
            {
                // On failure 0 is returned.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
