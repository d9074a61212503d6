/*
 * Lets native callers run the scheduling methods of an Aspose.Tasks.ICalendar object and convert,
 * test and identify objects of that interface. Each call_ method turns the self handle into an
 * ICalendar and converts dates from longs through GenericMarshaler. Durations arrive either as a
 * Duration struct or as a TimeSpan tick count, which is why several methods come in call_000 and
 * call_001 pairs. Results are marshaled back as handles or ints. Exceptions are caught in every
 * method but btp_IsAssignable: PyInterruptContextException silently, the rest reported to
 * ExchangeHost, and the method then returns IntPtr.Zero, 0 or -1. btp_GetTpExtraBind hands out a
 * factory for the paired RwpCs_ICalenda_3E674946 object.
 */
using System;
using WrpNs_Aspose;

using Aspose.WrpGen.Interop;

using aai = Aspose.Tasks;

using imp_tgt_1 = Aspose.Tasks.ICalendar;
using imp_val_1 = Aspose.Tasks.Duration;
using pyc_tgt_1 = Aspose.Tasks.ICalendar;

namespace WrpNs_Aspose.WrpNs_Tasks
{
public static unsafe class WrpCs_ICalenda_3E674946
	{
	// target type -> cs:ICalendar
	// Duration:- c-struct
	// Task:- c-class
	// DateTime:- ccp-datetime
	// TimeSpan:- ccp-timespan
	// CalendarException:- c-class
	// [interface]
	// .. class DayTimeInterval
	// .. c-class ICalendar

	public static IntPtr call_000_GetStartDateFromFinishAndDuration(IntPtr self, long iarg_0, VariantArg* iarg_1)
		{
		try
			{
			// The cast of self is not type tested. A handle to any other object throws inside the
			// try, is reported, and makes the method return IntPtr.Zero.
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			var arg_0 = GenericMarshaler.ToDateTime(iarg_0);
			// This overload reads the duration as a Duration struct from a variant. call_001
			// builds a TimeSpan from a tick count instead.
			var arg_1 = GenericMarshaler.ToStcInstance<imp_val_1>(iarg_1);
			// FromDateTime receives PyExceptionOrigin.PyInterrupt along with the computed date.
			// IntPtr.Zero is the only failure signal for the caller.
			return GenericMarshaler.FromDateTime(method.GetStartDateFromFinishAndDuration(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);
			}
		catch (PyInterruptContextException)
			{
			return IntPtr.Zero;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
			}
		}

	public static IntPtr call_001_GetStartDateFromFinishAndDuration(IntPtr self, long iarg_0, long iarg_1)
		{
		try
			{
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			var arg_0 = GenericMarshaler.ToDateTime(iarg_0);
			// new TimeSpan(long) reads iarg_1 as 100-nanosecond ticks. For example, 36,000,000,000
			// ticks is one hour.
			var arg_1 = new TimeSpan(iarg_1);
			return GenericMarshaler.FromDateTime(method.GetStartDateFromFinishAndDuration(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);
			}
		catch (PyInterruptContextException)
			{
			return IntPtr.Zero;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
			}
		}

	public static IntPtr call_000_GetWorkingHours(IntPtr self, long iarg_0, long iarg_1)
		{
		try
			{
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			var arg_0 = GenericMarshaler.ToDateTime(iarg_0);
			var arg_1 = GenericMarshaler.ToDateTime(iarg_1);
			// The two-date overload marshals its result as a general object handle. call_001 with
			// a single date returns a TimeSpan through FromTimeSpan.
			return GenericMarshaler.FromObjInstance(method.GetWorkingHours(arg_0, arg_1));
			}
		catch (PyInterruptContextException)
			{
			return IntPtr.Zero;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
			}
		}

	public static IntPtr call_001_GetWorkingHours(IntPtr self, long iarg_0)
		{
		try
			{
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			var arg_0 = GenericMarshaler.ToDateTime(iarg_0);
			return GenericMarshaler.FromTimeSpan(method.GetWorkingHours(arg_0));
			}
		catch (PyInterruptContextException)
			{
			return IntPtr.Zero;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
			}
		}

	public static IntPtr call_000_GetFinishDateByStartAndWork(IntPtr self, long iarg_0, VariantArg* iarg_1)
		{
		try
			{
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			var arg_0 = GenericMarshaler.ToDateTime(iarg_0);
			// This overload takes the amount of work as a Duration struct. call_001 takes a
			// TimeSpan tick count.
			var arg_1 = GenericMarshaler.ToStcInstance<imp_val_1>(iarg_1);
			return GenericMarshaler.FromDateTime(method.GetFinishDateByStartAndWork(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);
			}
		catch (PyInterruptContextException)
			{
			return IntPtr.Zero;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
			}
		}

	public static IntPtr call_001_GetFinishDateByStartAndWork(IntPtr self, long iarg_0, long iarg_1)
		{
		try
			{
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			var arg_0 = GenericMarshaler.ToDateTime(iarg_0);
			// iarg_1 is a tick count here too. For example, 864,000,000,000 is one day.
			var arg_1 = new TimeSpan(iarg_1);
			return GenericMarshaler.FromDateTime(method.GetFinishDateByStartAndWork(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);
			}
		catch (PyInterruptContextException)
			{
			return IntPtr.Zero;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
			}
		}

	public static int call_000_IsDayWorking(IntPtr self, long iarg_0)
		{
		try
			{
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			var arg_0 = GenericMarshaler.ToDateTime(iarg_0);
			// Convert.ToInt32 turns true into 1 and false into 0. Failures also return 0, so a 0
			// alone does not tell a non-working day from a failed call.
			return Convert.ToInt32(method.IsDayWorking(arg_0));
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

	public static IntPtr call_000_GetWorkingHoursTimeSpan(IntPtr self, long iarg_0, long iarg_1)
		{
		try
			{
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			var arg_0 = GenericMarshaler.ToDateTime(iarg_0);
			var arg_1 = GenericMarshaler.ToDateTime(iarg_1);
			// This method returns a TimeSpan through FromTimeSpan, unlike the two-date
			// GetWorkingHours, which returns an object handle.
			return GenericMarshaler.FromTimeSpan(method.GetWorkingHoursTimeSpan(arg_0, arg_1));
			}
		catch (PyInterruptContextException)
			{
			return IntPtr.Zero;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
			}
		}

	public static IntPtr call_000_GetTaskFinishDateFromDuration(IntPtr self, IntPtr iarg_0, long iarg_1)
		{
		try
			{
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			// The task handle is cast to Task without a check. A handle to another type throws and
			// is reported, giving IntPtr.Zero.
			var arg_0 = (aai::Task)GenericMarshaler.ToObjInstance(iarg_0);
			var arg_1 = new TimeSpan(iarg_1);
			return GenericMarshaler.FromDateTime(method.GetTaskFinishDateFromDuration(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);
			}
		catch (PyInterruptContextException)
			{
			return IntPtr.Zero;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
			}
		}

	public static IntPtr call_000_GetWorkingTimes(IntPtr self, long iarg_0)
		{
		try
			{
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			var arg_0 = GenericMarshaler.ToDateTime(iarg_0);
			// The result is marshaled as a plain object handle, whatever collection type
			// GetWorkingTimes returns.
			return GenericMarshaler.FromObjInstance(method.GetWorkingTimes(arg_0));
			}
		catch (PyInterruptContextException)
			{
			return IntPtr.Zero;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
			}
		}

	public static IntPtr call_000_GetPreviousWorkingDayEnd(IntPtr self, long iarg_0)
		{
		try
			{
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			var arg_0 = GenericMarshaler.ToDateTime(iarg_0);
			return GenericMarshaler.FromDateTime(method.GetPreviousWorkingDayEnd(arg_0), PyExceptionOrigin.PyInterrupt);
			}
		catch (PyInterruptContextException)
			{
			return IntPtr.Zero;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
			}
		}

	public static IntPtr call_000_GetNextWorkingDayStart(IntPtr self, long iarg_0)
		{
		try
			{
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			var arg_0 = GenericMarshaler.ToDateTime(iarg_0);
			return GenericMarshaler.FromDateTime(method.GetNextWorkingDayStart(arg_0), PyExceptionOrigin.PyInterrupt);
			}
		catch (PyInterruptContextException)
			{
			return IntPtr.Zero;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
			}
		}

	public static IntPtr call_000_GetWorkStart(IntPtr self, long iarg_0)
		{
		try
			{
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			var arg_0 = GenericMarshaler.ToDateTime(iarg_0);
			return GenericMarshaler.FromDateTime(method.GetWorkStart(arg_0), PyExceptionOrigin.PyInterrupt);
			}
		catch (PyInterruptContextException)
			{
			return IntPtr.Zero;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
			}
		}

	public static int call_000_IsEmpty(IntPtr self)
		{
		try
			{
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			// As in call_000_IsDayWorking, 0 means either false or a failure that was caught.
			return Convert.ToInt32(method.IsEmpty());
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
	/// Returns 1 when the object is null or implements ICalendar, 0 for other types, and -1 after
	/// an exception.
	/// </summary>
	public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
		try
			{
			object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null object counts as a successful cast: the marshaled null is written and 1 is
			// returned.
			if (arg_0 == null)
				{
				*oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
				return 1;
				}
			if (arg_0 is pyc_tgt_1)
				{
				var value = (pyc_tgt_1)arg_0;
				*oarg_1 = GenericMarshaler.FromObjInstance(value);
				return 1;
				}
			return 0;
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

	public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
		try
			{
			// Unlike btp_CastTo, this uses the not-null conversion and has no null branch.
			object arg_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (arg_0 is pyc_tgt_1)
				{
				var value = (pyc_tgt_1)arg_0;
				*oarg_1 = GenericMarshaler.FromObjInstance(value);
				return 1;
				}
			return 0;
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

	public static int btp_IsAssignable(VariantArg* iarg_0)
		{
		var arg_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
		// This method has no try block, so a conversion exception leaves it unreported.
		if (!(arg_0 is pyc_tgt_1)) { return 0; }
		return 1;
		}

	public static int btp_TypeOf(IntPtr* oarg_0)
		{
		try
			{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(pyc_tgt_1));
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

	public static int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
		try
			{
			// GetType returns the runtime class of the object behind the handle. This can be any
			// implementer, not the interface type that btp_TypeOf returns.
			var data = (pyc_tgt_1)GenericMarshaler.ToObjInstance(self);
			*oarg_0 = GenericMarshaler.FromObjInstance(data.GetType());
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
	/// Returns a marshaled Func&lt;object&gt; delegate that creates a new RwpCs_ICalenda_3E674946
	/// each time it is invoked, instead of one shared instance.
	/// </summary>
	public static IntPtr btp_GetTpExtraBind()
		{
		try
			{
			// extern(related-def)
			return GenericMarshaler.FromObjInstance((Func<object>)((() => new RwpCs_ICalenda_3E674946())));
			}
		catch (PyInterruptContextException)
			{
			return IntPtr.Zero;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
			}
		}

	}
}
