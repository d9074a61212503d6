/*
 * Exposes the RecurringInterval class to Python as flat static entry points that take and return
 * raw handles, ints and one-byte booleans. Each entry turns the incoming IntPtr handle back into
 * the managed object with GenericMarshaler.ToObjInstance, casts it to RecurringInterval, touches
 * one member, and converts the result into a plain value. Enum-typed properties cross the boundary
 * as ints, cast in both directions. Every method uses the same two catches: a
 * PyInterruptContextException yields the default result without a report, while any other
 * exception goes to ExchangeHost.ReportException before the default is returned. The btp_
 * functions at the end serve type tests and casts, returning 1 for success and 0 for no match or
 * failure, with btp_CastTo and btp_CastAs also using -1 for an exception.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Tasks
{
	namespace WrpNs_Visualization
	{
		/// <summary>
		/// Python interop API for class RecurringInterval
		/// </summary>
		public static class WrpCs_Recurrin_6AF0E112
		{
			#region WrpCs_Autogen public


			/// <summary>
			/// Py API: ctor RecurringInterval() -> RecurringInterval
			/// </summary>
			public static IntPtr ctor_000_RecurringInterval() {
				// A freshly constructed object is never null, which is why the not-null marshaling
				// variant is used here; a zero IntPtr is the result on either catch path.
				try {
					return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.Visualization.RecurringInterval());
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					// This catch does not call ReportException, so the caller gets only the zero
					// handle.
					return new global::System.IntPtr(0);
				} catch(Exception __e) {
					// Any other exception is handed to the host for reporting, and the caller has
					// to check for the zero handle because no managed exception crosses back.
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return new global::System.IntPtr(0);
				}
			}

			/// <summary>
			/// Py API: property Interval RecurringInterval::Interval: int { get; set; } 
			/// </summary>
			public static int get_Interval(IntPtr arg_self) {
				// Interval is an enum on the managed side, and the (int) cast hands its underlying
				// number to Python. The same 0 is also what both catch paths return, so only a
				// reported exception marks a failed read.
				try {
					return (int)((((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Interval);
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException __x) {
					// The interrupt is swallowed here with no report; the caller just sees 0.
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}


			/// <summary>
			/// Py API: property Interval RecurringInterval::Interval: int { get; set; } 
			/// </summary>
			public static void set_Interval(IntPtr arg_self, int arg_0) {
				// The int from Python is cast straight to the Interval enum; a C# enum cast
				// accepts any int, so 99, for example, reaches the property setter as (Interval)99
				// with no check made by this method.
				try {
					(((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Interval = (global::Aspose.Tasks.Visualization.Interval)arg_0;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				} catch(Exception __e) {
					// A setter has no return value, so a host report is the only sign that the
					// assignment failed; on an interrupt nothing is signalled at all.
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				}
			}

			/// <summary>
			/// Py API: property DailyDayNumber RecurringInterval::DailyDayNumber: int { get; set; } 
			/// </summary>
			public static int get_DailyDayNumber(IntPtr arg_self) {
				// DailyDayNumber is already an int, so the outer cast leaves the value unchanged.
				try {
					return (int)((((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).DailyDayNumber);
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException __x) {
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}


			/// <summary>
			/// Py API: property DailyDayNumber RecurringInterval::DailyDayNumber: int { get; set; } 
			/// </summary>
			public static void set_DailyDayNumber(IntPtr arg_self, int arg_0) {
				// No range check happens here; the int is passed unchanged to the DailyDayNumber
				// setter.
				try {
					(((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).DailyDayNumber = (int)arg_0;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				}
			}

			/// <summary>
			/// Py API: property DailyWorkday RecurringInterval::DailyWorkday: bool { get; set; } 
			/// </summary>
			[return:MarshalAs(UnmanagedType.I1)]
			public static bool get_DailyWorkday(IntPtr arg_self) {
				// Because of UnmanagedType.I1 on the return, the native caller must read a single
				// byte rather than the default four-byte BOOL; false doubles as the failure
				// result.
				try {
					return ((((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).DailyWorkday);
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException __x) {
					return false;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return false;
				}
			}


			/// <summary>
			/// Py API: property DailyWorkday RecurringInterval::DailyWorkday: bool { get; set; } 
			/// </summary>
			public static void set_DailyWorkday(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0) {
				// The I1 attribute on arg_0 means the incoming flag is one byte, and any nonzero
				// byte arrives as true.
				try {
					(((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).DailyWorkday = (bool)arg_0;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				}
			}

			/// <summary>
			/// Py API: property WeeklyWeekNumber RecurringInterval::WeeklyWeekNumber: int { get; set; } 
			/// </summary>
			public static int get_WeeklyWeekNumber(IntPtr arg_self) {
				// A plain int read with the same failure result of 0 on both catch paths.
				try {
					return (int)((((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WeeklyWeekNumber);
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException __x) {
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}


			/// <summary>
			/// Py API: property WeeklyWeekNumber RecurringInterval::WeeklyWeekNumber: int { get; set; } 
			/// </summary>
			public static void set_WeeklyWeekNumber(IntPtr arg_self, int arg_0) {
				// The int is assigned as given, with no bounds applied by this wrapper.
				try {
					(((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WeeklyWeekNumber = (int)arg_0;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				}
			}

			/// <summary>
			/// Py API: property MonthlyDay RecurringInterval::MonthlyDay: bool { get; set; } 
			/// </summary>
			[return:MarshalAs(UnmanagedType.I1)]
			public static bool get_MonthlyDay(IntPtr arg_self) {
				// Uses the same one-byte bool convention as get_DailyWorkday.
				try {
					return ((((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).MonthlyDay);
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException __x) {
					return false;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return false;
				}
			}


			/// <summary>
			/// Py API: property MonthlyDay RecurringInterval::MonthlyDay: bool { get; set; } 
			/// </summary>
			public static void set_MonthlyDay(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0) {
				// The byte-sized bool is assigned directly to MonthlyDay.
				try {
					(((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).MonthlyDay = (bool)arg_0;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				}
			}

			/// <summary>
			/// Py API: property MonthlyDayDayNumber RecurringInterval::MonthlyDayDayNumber: int { get; set; } 
			/// </summary>
			public static int get_MonthlyDayDayNumber(IntPtr arg_self) {
				// A plain int property, returned unchanged.
				try {
					return (int)((((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).MonthlyDayDayNumber);
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException __x) {
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}


			/// <summary>
			/// Py API: property MonthlyDayDayNumber RecurringInterval::MonthlyDayDayNumber: int { get; set; } 
			/// </summary>
			public static void set_MonthlyDayDayNumber(IntPtr arg_self, int arg_0) {
				// Passed to the MonthlyDayDayNumber setter without any check here.
				try {
					(((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).MonthlyDayDayNumber = (int)arg_0;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				}
			}

			/// <summary>
			/// Py API: property MonthlyDayMonthNumber RecurringInterval::MonthlyDayMonthNumber: int { get; set; } 
			/// </summary>
			public static int get_MonthlyDayMonthNumber(IntPtr arg_self) {
				// A plain int property, with 0 on failure.
				try {
					return (int)((((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).MonthlyDayMonthNumber);
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException __x) {
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}


			/// <summary>
			/// Py API: property MonthlyDayMonthNumber RecurringInterval::MonthlyDayMonthNumber: int { get; set; } 
			/// </summary>
			public static void set_MonthlyDayMonthNumber(IntPtr arg_self, int arg_0) {
				try {
					(((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).MonthlyDayMonthNumber = (int)arg_0;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				}
			}

			/// <summary>
			/// Py API: property MonthlyFirstLast RecurringInterval::MonthlyFirstLast: bool { get; set; } 
			/// </summary>
			[return:MarshalAs(UnmanagedType.I1)]
			public static bool get_MonthlyFirstLast(IntPtr arg_self) {
				// Another one-byte bool, with false on failure.
				try {
					return ((((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).MonthlyFirstLast);
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException __x) {
					return false;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return false;
				}
			}


			/// <summary>
			/// Py API: property MonthlyFirstLast RecurringInterval::MonthlyFirstLast: bool { get; set; } 
			/// </summary>
			public static void set_MonthlyFirstLast(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0) {
				try {
					(((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).MonthlyFirstLast = (bool)arg_0;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				}
			}

			/// <summary>
			/// Py API: property MonthlyFirstLastMonthNumber RecurringInterval::MonthlyFirstLastMonthNumber: int { get; set; } 
			/// </summary>
			public static int get_MonthlyFirstLastMonthNumber(IntPtr arg_self) {
				// A plain int property, with 0 on failure.
				try {
					return (int)((((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).MonthlyFirstLastMonthNumber);
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException __x) {
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}


			/// <summary>
			/// Py API: property MonthlyFirstLastMonthNumber RecurringInterval::MonthlyFirstLastMonthNumber: int { get; set; } 
			/// </summary>
			public static void set_MonthlyFirstLastMonthNumber(IntPtr arg_self, int arg_0) {
				try {
					(((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).MonthlyFirstLastMonthNumber = (int)arg_0;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				}
			}

			/// <summary>
			/// Py API: property MonthlyFirstLastDay RecurringInterval::MonthlyFirstLastDay: int { get; set; } 
			/// </summary>
			public static int get_MonthlyFirstLastDay(IntPtr arg_self) {
				try {
					// MonthlyFirstLastDay has the nested RecurringInterval.DayType enum type; the
					// getter flattens it to its int value, and the setter below casts back the
					// other way.
					return (int)((((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).MonthlyFirstLastDay);
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException __x) {
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}


			/// <summary>
			/// Py API: property MonthlyFirstLastDay RecurringInterval::MonthlyFirstLastDay: int { get; set; } 
			/// </summary>
			public static void set_MonthlyFirstLastDay(IntPtr arg_self, int arg_0) {
				// The int is cast to RecurringInterval.DayType; as with Interval, a number with no
				// named member still passes the cast.
				try {
					(((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).MonthlyFirstLastDay = (global::Aspose.Tasks.Visualization.RecurringInterval.DayType)arg_0;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				}
			}

			/// <summary>
			/// Py API: property WeeklyDays RecurringInterval::WeeklyDays: List&lt;RecurringInterval.DayType&gt; { get; } 
			/// </summary>
			public static unsafe void get_WeeklyDays(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
				// The list is not returned as a value. FromProtoInhInstance fills the
				// PyCollectionArg that argRes points to, so the caller must supply valid storage
				// for it. This class has no set_WeeklyDays entry, so the collection is read-only
				// from this side.
				try {
					global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((((global::Aspose.Tasks.Visualization.RecurringInterval)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WeeklyDays), argRes);
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				} catch(Exception __e) {
					// With a void return, the host report is the only failure signal for this
					// getter.
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				}
			}
			#endregion


			#region WrpCs_Autogen Cs->Py
			/// <summary>
			/// Converts a variant into a RecurringInterval handle. A null value is passed to
			/// FromObjInstance as is and counts as success (1). An instance of the type, or of a
			/// derived type since 'is' matches subclasses, also gives 1. Anything else gives 0
			/// without writing argOut_1, and -1 means an exception was caught.
			/// </summary>
			public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
				try {
					object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
					if(inst == null) {
						*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
						return 1;
					} else if(inst is global::Aspose.Tasks.Visualization.RecurringInterval) {
						*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Visualization.RecurringInterval)inst);
						return 1;
					} else {
						return 0;
					}
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException __x) {
					return -1;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return -1;
				}
			}

			/// <summary>
			/// Unlike btp_CastTo, this method has no null branch. The handle is resolved with
			/// ToNotNullInstance, and only a RecurringInterval (or derived) object writes argOut_1
			/// and returns 1. A return of 0 means some other type, and -1 means an exception.
			/// </summary>
			public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
				try {
					if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.Visualization.RecurringInterval ret) {
						*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
						return 1;
					}
					return 0;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return -1;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return -1;
				}
			}

			/// <summary>
			/// There is no try/catch, so an exception from ToNotNullInstance propagates out of this
			/// method rather than being reported and turned into a return code.
			/// </summary>
			public static int btp_IsAssignable(IntPtr arg_0) {
				if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.Visualization.RecurringInterval) {
					return 1;
				} else {
					return 0;
				}
			}

			/// <summary>
			/// Uses a hard cast instead of a type test, so an object of the wrong type throws
			/// InvalidCastException, which is reported and returned as 0. Here 0 is failure and 1
			/// is success, with no -1 code.
			/// </summary>
			public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
				try {
					*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Visualization.RecurringInterval)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
					return 1;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}

			/// <summary>
			/// Needs no input object: it marshals the System.Type of RecurringInterval and returns
			/// 1, or 0 if that fails.
			/// </summary>
			public static unsafe int btp_TypeOf(void** argOut_0) {
				try {
					*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.RecurringInterval));
					return 1;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}
		#endregion
		}
	}
}
