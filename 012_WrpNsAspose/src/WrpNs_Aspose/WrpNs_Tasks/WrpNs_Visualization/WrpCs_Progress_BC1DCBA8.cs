/*
 * Exposes each property of an Aspose.Tasks ProgressLines object to native callers as a flat static
 * function that takes or returns handles, bytes, ints, longs and pointers. Every instance member
 * first turns the incoming arg_self handle back into the managed object through
 * GenericMarshaler.ToObjInstance and a cast, then reads or writes exactly one property. Enums
 * cross as ints, booleans as single bytes, dates as longs, colours through ShlColorObject pointers
 * and the date list through a PyCollectionArg. Errors never propagate except from
 * btp_IsAssignable: an interrupt is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller receives a default value.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Visualization;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
	/// <summary>
	/// A handle is created once by ctor_000_ProgressLines and then passed back as arg_self to every
	/// getter and setter. The object holds all state and the wrappers keep none. The btp_ functions
	/// at the end let the host test, cast and identify such handles.
	/// </summary>
	public static class WrpCs_Progress_BC1DCBA8
	{
		/// <summary>
		/// Builds a ProgressLines with its parameterless constructor and returns a handle to it. On
		/// any caught exception the handle is zero, so a zero result means nothing was created.
		/// </summary>
		public static System.IntPtr ctor_000_ProgressLines() {
			try {
				Aspose.Tasks.Visualization.ProgressLines _res_1_ = new Aspose.Tasks.Visualization.ProgressLines();
				return GenericMarshaler.FromNotNullInstance(_res_1_);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// The result crosses as one byte (I1) rather than the default four-byte BOOL. A failed
		/// lookup also returns false, so false alone does not tell a cleared flag from an error;
		/// only the reported exception does.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisplayAtCurrentDate(IntPtr arg_self) {
			try {
				// If arg_self refers to an object of another type, this cast throws
				// InvalidCastException, which is caught and reported, and the getter returns
				// false.
				Aspose.Tasks.Visualization.ProgressLines _self_2_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				return _self_2_.DisplayAtCurrentDate;
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// The boolean argument arrives as one byte to match the getter. A setter has no return
		/// value, so a failure is visible only through ExchangeHost, and the property keeps its old
		/// value.
		/// </summary>
		public static void set_DisplayAtCurrentDate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_3_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				_self_3_.DisplayAtCurrentDate = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisplayAtRecurringIntervals(IntPtr arg_self) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_4_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				return _self_4_.DisplayAtRecurringIntervals;
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_DisplayAtRecurringIntervals(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_5_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				_self_5_.DisplayAtRecurringIntervals = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The RecurringInterval object is handed back as a handle produced by
		/// GenericMarshaler.FromObjInstance, not as a copy of its fields. A zero handle is returned
		/// if arg_self cannot be resolved.
		/// </summary>
		public static IntPtr get_RecurringInterval(IntPtr arg_self) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_6_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(_self_6_.RecurringInterval);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		public static void set_RecurringInterval(IntPtr arg_self, IntPtr arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_7_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				// Both handles are resolved before the assignment runs. If arg_0 is not a
				// RecurringInterval, the cast throws and RecurringInterval stays unchanged.
				_self_7_.RecurringInterval = (Aspose.Tasks.Visualization.RecurringInterval) GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_BeginAtProjectStart(IntPtr arg_self) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_8_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				return _self_8_.BeginAtProjectStart;
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_BeginAtProjectStart(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_9_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				_self_9_.BeginAtProjectStart = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The date is returned through argRes and not as a return value. If resolving the object
		/// or reading BeginAtDate throws, FromDateTime is never reached and nothing is written
		/// through the pointer.
		/// </summary>
		public unsafe static void get_BeginAtDate(IntPtr arg_self, long* argRes) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_10_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				System.DateTime _res_11_ = (System.DateTime) _self_10_.BeginAtDate;
				GenericMarshaler.FromDateTime(_res_11_, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static void set_BeginAtDate(IntPtr arg_self, long arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_12_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				// The long from the caller goes through GenericMarshaler.ToDateTime, which must
				// accept the same encoding that FromDateTime produces in the getter for a value to
				// survive a set and get round trip.
				_self_12_.BeginAtDate = GenericMarshaler.ToDateTime(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisplaySelected(IntPtr arg_self) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_13_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				return _self_13_.DisplaySelected;
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_DisplaySelected(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_14_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				_self_14_.DisplaySelected = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsBaselinePlan(IntPtr arg_self) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_15_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				return _self_15_.IsBaselinePlan;
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_IsBaselinePlan(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_16_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				_self_16_.IsBaselinePlan = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowDate(IntPtr arg_self) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_17_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				return _self_17_.ShowDate;
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_ShowDate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_18_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				_self_18_.ShowDate = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The DateLabel enum is returned as its underlying int. A caught exception also returns 0,
		/// which can coincide with a real enum value.
		/// </summary>
		public static int get_DateFormat(IntPtr arg_self) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_19_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				return (int) _self_19_.DateFormat;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_DateFormat(IntPtr arg_self, int arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_20_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				// The int is cast straight to DateLabel. C# accepts any int here, including values
				// the enum does not name, and no check is made before assignment.
				_self_20_.DateFormat = (Aspose.Tasks.Visualization.DateLabel) arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns a handle to the FontDescriptor currently held by the object, or zero on failure.
		/// </summary>
		public static IntPtr get_Font(IntPtr arg_self) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_21_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(_self_21_.Font);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		public static void set_Font(IntPtr arg_self, IntPtr arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_22_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				// A handle that is not a FontDescriptor makes the cast throw, and the existing
				// Font is kept.
				_self_22_.Font = (Aspose.Tasks.Visualization.FontDescriptor) GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// LinePattern crosses as its int value, the same mapping that OtherLinePattern uses.
		/// </summary>
		public static int get_LinePattern(IntPtr arg_self) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_23_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				return (int) _self_23_.LinePattern;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_LinePattern(IntPtr arg_self, int arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_24_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				// As with DateFormat, any int is accepted by the enum cast without validation.
				_self_24_.LinePattern = (Aspose.Tasks.Visualization.LinePattern) arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The colour is written into the caller's ShlColorObject by DrawingMarshaler.FromColor. On
		/// failure the structure is left as the caller supplied it.
		/// </summary>
		public unsafe static void get_LineColor(IntPtr arg_self, ShlColorObject* argRes) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_25_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				System.Drawing.Color _res_26_ = (System.Drawing.Color) _self_25_.LineColor;
				DrawingMarshaler.FromColor(_res_26_, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public unsafe static void set_LineColor(IntPtr arg_self, ShlColorObject* arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_27_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				// DrawingMarshaler.ToColor reads the caller's structure. The pointer must
				// therefore reference a filled ShlColorObject before this call.
				_self_27_.LineColor = DrawingMarshaler.ToColor(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_ProgressPointShape(IntPtr arg_self) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_28_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				return (int) _self_28_.ProgressPointShape;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Point shapes use the GanttBarEndShape enum. Any int is cast without a range check, as in
		/// the other enum setters.
		/// </summary>
		public static void set_ProgressPointShape(IntPtr arg_self, int arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_29_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				_self_29_.ProgressPointShape = (Aspose.Tasks.Visualization.GanttBarEndShape) arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public unsafe static void get_ProgressPointColor(IntPtr arg_self, ShlColorObject* argRes) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_30_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				System.Drawing.Color _res_31_ = (System.Drawing.Color) _self_30_.ProgressPointColor;
				DrawingMarshaler.FromColor(_res_31_, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public unsafe static void set_ProgressPointColor(IntPtr arg_self, ShlColorObject* arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_32_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				_self_32_.ProgressPointColor = DrawingMarshaler.ToColor(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The Other properties repeat the line and point settings with the same types and the same
		/// marshalling: LinePattern and GanttBarEndShape as ints, colours through ShlColorObject.
		/// </summary>
		public static int get_OtherLinePattern(IntPtr arg_self) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_33_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				return (int) _self_33_.OtherLinePattern;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_OtherLinePattern(IntPtr arg_self, int arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_34_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				_self_34_.OtherLinePattern = (Aspose.Tasks.Visualization.LinePattern) arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public unsafe static void get_OtherLineColor(IntPtr arg_self, ShlColorObject* argRes) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_35_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				System.Drawing.Color _res_36_ = (System.Drawing.Color) _self_35_.OtherLineColor;
				DrawingMarshaler.FromColor(_res_36_, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public unsafe static void set_OtherLineColor(IntPtr arg_self, ShlColorObject* arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_37_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				_self_37_.OtherLineColor = DrawingMarshaler.ToColor(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_OtherProgressPointShape(IntPtr arg_self) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_38_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				return (int) _self_38_.OtherProgressPointShape;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_OtherProgressPointShape(IntPtr arg_self, int arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_39_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				_self_39_.OtherProgressPointShape = (Aspose.Tasks.Visualization.GanttBarEndShape) arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public unsafe static void get_OtherProgressPointColor(IntPtr arg_self, ShlColorObject* argRes) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_40_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				System.Drawing.Color _res_41_ = (System.Drawing.Color) _self_40_.OtherProgressPointColor;
				DrawingMarshaler.FromColor(_res_41_, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public unsafe static void set_OtherProgressPointColor(IntPtr arg_self, ShlColorObject* arg_0) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_42_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				_self_42_.OtherProgressPointColor = DrawingMarshaler.ToColor(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// SelectedDates has only a getter here. The list is passed to
		/// ProtoObjectMarshaler.FromProtoInhInstance, which fills argRes for the caller. On failure
		/// argRes is not touched.
		/// </summary>
		public unsafe static void get_SelectedDates(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _self_43_ = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(arg_self);
				System.Collections.Generic.List<System.DateTime> _res_44_ = _self_43_.SelectedDates;
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.DateTime>>(_res_44_, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 when the variant can be viewed as ProgressLines and *argOut_1 receives its
		/// handle. It returns 0 when the variant holds some other type, leaving the output
		/// unwritten, and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object _src_45_ = (object) GenericMarshaler.ToVarInstance(arg_0);
				// A null source counts as a successful cast. The output then receives whatever
				// handle FromObjInstance gives for null, and 1 is returned.
				if (_src_45_ == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(_src_45_).ToPointer();
					return 1;
				}
				// The as operator matches ProgressLines and any type derived from it. An unrelated
				// object yields null here instead of an exception, giving the 0 result.
				Aspose.Tasks.Visualization.ProgressLines _tgt_46_ = _src_45_ as Aspose.Tasks.Visualization.ProgressLines;
				if (_tgt_46_ != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(_tgt_46_).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes an object handle. It resolves the handle with
		/// ToNotNullInstance, so the null case of btp_CastTo does not apply. The result codes are 1
		/// for a match, 0 for another type and -1 for a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
			try {
				Aspose.Tasks.Visualization.ProgressLines _src_47_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Visualization.ProgressLines;
				if (_src_47_ != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(_src_47_).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return -1;
			}
		}

		/// <summary>
		/// Answers 1 for ProgressLines or a derived type and 0 otherwise. There is no try block, so
		/// an exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.ProgressLines)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a direct cast instead of as. A mismatched handle therefore throws, is reported, and
		/// yields 0, so 0 here means failure rather than "different type".
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the System.Type of ProgressLines, which lets the host identify the
		/// wrapped class.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.ProgressLines)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return 0;
			}
		}
	}
}
