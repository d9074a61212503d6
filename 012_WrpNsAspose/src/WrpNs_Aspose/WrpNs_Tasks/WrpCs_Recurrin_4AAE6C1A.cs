/*
 * Exposes the properties of a RecurringTaskInfo to a native or Python host through static entry
 * points that take the object as an opaque handle. Each accessor resolves `arg_self` with
 * `GenericMarshaler.ToObjInstance`, casts it to RecurringTaskInfo and converts the value for the
 * boundary. Enums cross as their underlying int, bools as one byte and dates as longs, with
 * getters writing dates through a pointer. Durations travel inside an `SiApiStruct` wrapper, and
 * object references cross as IntPtr handles. The class holds no state, so the caller must pass the
 * handle on every call. Every method except `btp_IsAssignable` catches all exceptions, silently
 * swallowing PyInterruptContextException and reporting the rest to `ExchangeHost.ReportException`,
 * then returns a default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	/// <summary>
	/// Only static accessors, with no fields; the same handle must be supplied to every getter and
	/// setter, and reads and writes go straight to the underlying object.
	/// </summary>
	public static class WrpCs_Recurrin_4AAE6C1A
	{
		/// <summary>
		/// The enum is returned as its underlying int. A failed read also returns 0, so the caller
		/// cannot tell a failure from a real value of 0 by the result alone; failures other than
		/// interrupts surface through ExchangeHost instead.
		/// </summary>
		public static int get_RecurrencePattern(IntPtr arg_self)
		{
			try
			{
				// If the handle refers to some other type, the explicit cast throws
				// InvalidCastException, which lands in the general catch below.
				return (int)((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).RecurrencePattern;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported; the method just gives back the default.
				return 0;
			}
			catch (Exception e)
			{
				// Reporting comes before the default return, so the host can see why the call
				// yielded 0.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// A C# cast from int to an enum performs no range check, so any int, including one with no
		/// named member, reaches the property setter unchanged.
		/// </summary>
		public static void set_RecurrencePattern(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).RecurrencePattern = (RecurrencePattern)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The date is written through `argRes` by `FromDateTime`. If the lookup or cast throws
		/// first, that call is never reached and the caller's buffer keeps whatever it held before.
		/// </summary>
		public static unsafe void get_StartDate(IntPtr arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).StartDate, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The incoming long is turned into a DateTime by `GenericMarshaler.ToDateTime`, the
		/// counterpart of the `FromDateTime` call used by the getters.
		/// </summary>
		public static void set_StartDate(IntPtr arg_self, long arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same pointer-based output as `get_StartDate`; on any exception before `FromDateTime`
		/// runs, `*argRes` is left untouched.
		/// </summary>
		public static unsafe void get_EndDate(IntPtr arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).EndDate, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void set_EndDate(IntPtr arg_self, long arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Duration is wrapped in `SiApiStruct&lt;Duration&gt;` so that it can be handed out
		/// through `FromNotNullInstance` as an object handle. On failure the result is IntPtr.Zero
		/// rather than a handle.
		/// </summary>
		public static IntPtr get_Duration(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).Duration));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The variant's Kind decides how the GCHandle target is read. With `NonNullObj` the target
		/// is the `SiApiStruct` wrapper, and its Value is unwrapped, matching what `get_Duration`
		/// produces. With any other kind the target is cast straight to Duration. A target of
		/// neither shape makes the cast throw, which is then reported.
		/// </summary>
		public static unsafe void set_Duration(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).Duration = arg_0->Kind == VariantKind.NonNullObj ? ((SiApiStruct<Duration>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Duration)GCHandle.FromIntPtr(arg_0->Value).Target;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Plain int passthrough; 0 is also the failure result.
		/// </summary>
		public static int get_Occurrences(IntPtr arg_self)
		{
			try
			{
				return ((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).Occurrences;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_Occurrences(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).Occurrences = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// `MarshalAs` I1 makes the bool cross as a single byte, matching the attribute on the
		/// setter parameter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseEndDate(IntPtr arg_self)
		{
			try
			{
				return ((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).UseEndDate;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// The one-byte marshalling here mirrors the getter, so a host writes and reads the same
		/// width.
		/// </summary>
		public static void set_UseEndDate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).UseEndDate = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Plain int passthrough, where 0 doubles as the failure value.
		/// </summary>
		public static int get_DailyRepetitions(IntPtr arg_self)
		{
			try
			{
				return ((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).DailyRepetitions;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_DailyRepetitions(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).DailyRepetitions = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returned as one byte; false also means the read failed or was interrupted.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DailyUseWorkdays(IntPtr arg_self)
		{
			try
			{
				return ((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).DailyUseWorkdays;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_DailyUseWorkdays(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).DailyUseWorkdays = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_WeeklyRepetitions(IntPtr arg_self)
		{
			try
			{
				return ((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).WeeklyRepetitions;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_WeeklyRepetitions(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).WeeklyRepetitions = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The WeekdayType value travels as its raw int, so whatever bit pattern or member value it
		/// holds is passed through as is, and the setter casts it back.
		/// </summary>
		public static int get_WeeklyDays(IntPtr arg_self)
		{
			try
			{
				return (int)((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).WeeklyDays;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted by the enum cast; the host must send values that the WeekdayType
		/// enum understands.
		/// </summary>
		public static void set_WeeklyDays(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).WeeklyDays = (WeekdayType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// One-byte bool, like the other boolean accessors; false is also the error result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_MonthlyUseOrdinalDay(IntPtr arg_self)
		{
			try
			{
				return ((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).MonthlyUseOrdinalDay;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_MonthlyUseOrdinalDay(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).MonthlyUseOrdinalDay = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// OrdinalNumber crosses as its underlying int; the setter reverses this with an unchecked
		/// cast.
		/// </summary>
		public static int get_MonthlyOrdinalNumber(IntPtr arg_self)
		{
			try
			{
				return (int)((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).MonthlyOrdinalNumber;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_MonthlyOrdinalNumber(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).MonthlyOrdinalNumber = (OrdinalNumber)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Plain int passthrough with 0 on failure.
		/// </summary>
		public static int get_MonthlyOrdinalRepetitions(IntPtr arg_self)
		{
			try
			{
				return ((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).MonthlyOrdinalRepetitions;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_MonthlyOrdinalRepetitions(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).MonthlyOrdinalRepetitions = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The int is returned unchanged; a failed call also yields 0.
		/// </summary>
		public static int get_MonthlyDay(IntPtr arg_self)
		{
			try
			{
				return ((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).MonthlyDay;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_MonthlyDay(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).MonthlyDay = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_MonthlyRepetitions(IntPtr arg_self)
		{
			try
			{
				return ((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).MonthlyRepetitions;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_MonthlyRepetitions(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).MonthlyRepetitions = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// One-byte bool; false also covers the failure paths.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_YearlyUseOrdinalDay(IntPtr arg_self)
		{
			try
			{
				return ((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).YearlyUseOrdinalDay;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_YearlyUseOrdinalDay(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).YearlyUseOrdinalDay = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same output-pointer scheme as the other date getters.
		/// </summary>
		public static unsafe void get_YearlyDate(IntPtr arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).YearlyDate, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void set_YearlyDate(IntPtr arg_self, long arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).YearlyDate = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The enum value is exposed as an int and restored by the matching setter's cast.
		/// </summary>
		public static int get_YearlyOrdinalNumber(IntPtr arg_self)
		{
			try
			{
				return (int)((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).YearlyOrdinalNumber;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_YearlyOrdinalNumber(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).YearlyOrdinalNumber = (OrdinalNumber)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Month crosses as its int value, and `set_YearlyOrdinalMonth` casts any int back without
		/// validation.
		/// </summary>
		public static int get_YearlyOrdinalMonth(IntPtr arg_self)
		{
			try
			{
				return (int)((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).YearlyOrdinalMonth;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_YearlyOrdinalMonth(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).YearlyOrdinalMonth = (Month)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The related task is handed out with `FromObjInstance`, the same call `btp_CastTo` uses
		/// even for a null instance. A failure yields IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Task(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_self)).Task);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Result codes are 1 when the variant converts and `*argOut_1` is set, 0 when the value is
		/// not a RecurringTaskInfo, and -1 when an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null value is treated as a successful cast, and the handle produced from null
				// is written out.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				RecurringTaskInfo io_Inst;
				// The `as` cast yields null instead of throwing for a mismatched type, so a
				// mismatch ends in return 0, not in the catch blocks.
				if ((io_Inst = (varInstance as RecurringTaskInfo)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(io_Inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Unlike `btp_CastTo`, this method has no null shortcut: the handle goes through
		/// `ToNotNullInstance`, and a non-matching object returns 0. The codes are otherwise the
		/// same (1 success, 0 mismatch, -1 exception).
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				RecurringTaskInfo io_Inst;
				if ((io_Inst = (GenericMarshaler.ToNotNullInstance(arg_0) as RecurringTaskInfo)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(io_Inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// This method has no try/catch, so any exception from `ToNotNullInstance` leaves it
		/// unreported. It returns 1 only when the `is` test succeeds, which it never does for null.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RecurringTaskInfo))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// This is a hard cast rather than a type test: a mismatched object throws
		/// InvalidCastException, which is reported. Errors here yield 0, not -1, so success is 1
		/// and any failure is 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				RecurringTaskInfo io_Inst = (RecurringTaskInfo)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(io_Inst).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Hands out the RecurringTaskInfo Type object as a handle, returning 1 on success and 0 if
		/// marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RecurringTaskInfo)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
