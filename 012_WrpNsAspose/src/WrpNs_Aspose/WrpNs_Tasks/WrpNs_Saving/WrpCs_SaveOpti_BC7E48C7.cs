/*
 * Exposes each setting of a SaveOptions object to an outside caller through flat static functions.
 * Each function takes the object as an IntPtr handle and exchanges only handles, Int32, Int64 and
 * VariantArg pointers. Each getter resolves self, reads one property and converts it outward:
 * booleans and enums become Int32, and dates, colors, sizes and objects become handles. Each
 * setter converts the incoming value back and assigns it. No field accessor lets an exception
 * escape; each returns its default value instead. The btp_ functions at the end check or convert
 * handles against the SaveOptions type and report the outcome as an Int32 status.
 */
using System;
using System.Drawing;

using WrpNs_Aspose.WrpNs_Tasks;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving;
using WrpGen = Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving {
	/// <summary>
	/// Holds no fields, so calls may come in any order; the only shared state is the SaveOptions
	/// instance each self handle resolves to, which is how a setter's value reaches a later getter.
	/// </summary>
	public static class WrpCs_SaveOpti_BC7E48C7 {
		#region Field accessors (getters/setters)

		/// <summary>
		/// Passes the BarStyles value to FromObjInstance and returns the resulting handle; after
		/// any failure the result is default, IntPtr.Zero.
		/// </summary>
		public static System.IntPtr get_BarStyles(System.IntPtr self) {
			try {
				// The object behind self is cast explicitly to SaveOptions, so a handle to another
				// type throws InvalidCastException, which the general catch reports; a null object
				// instead fails at the property read with NullReferenceException, caught the same
				// way.
				return WrpGen.Interop.GenericMarshaler.FromObjInstance	////COLPROP Saving:SaveOptions::BarStyles
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BarStyles
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				// A PyInterruptContextException is swallowed without a report, so the caller gets
				// the same default as after a reported failure and must learn of the interrupt
				// some other way.
				return default;
			} catch (System.Exception err) {
				// Every other exception is handed to ExchangeHost.ReportException before returning
				// default; the same two-catch pattern repeats in every getter and setter below.
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// Converts the VariantArg with SiApiList_AD2FCF21.ToProtoList, passing
		/// PyExceptionOrigin.PyInterrupt, and assigns the result to the whole BarStyles property in
		/// one step.
		/// </summary>
		public static unsafe void set_BarStyles(
			System.IntPtr self,
			WrpGen.Interop.VariantArg* iarg_0
		) {
			// The receiver is resolved before the right-hand side, but the property setter runs
			// only after the conversion succeeds, so if ToProtoList throws, BarStyles keeps its
			// previous value.
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BarStyles = ////COLPROP Saving:SaveOptions::BarStyles
				(
					WrpGen.Generic.SiApiList_AD2FCF21.ToProtoList
					(
						iarg_0,
						WrpGen.Interop.PyExceptionOrigin.PyInterrupt
					)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				// Setters return void, so a failed assignment is visible to the caller only
				// through this report, or not at all after a PyInterruptContextException.
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Booleans cross as Int32: Convert.ToInt32 maps true to 1 and false to 0. A failure also
		/// returns 0, so 0 alone does not prove the flag is false.
		/// </summary>
		public static System.Int32 get_DrawNonWorkingTime(System.IntPtr self) {
			try {
				return System.Convert.ToInt32	////COLPROP Saving:SaveOptions::DrawNonWorkingTime
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DrawNonWorkingTime
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any nonzero Int32 as true. For example, passing 2 or -1 stores
		/// true, and a later get_DrawNonWorkingTime returns 1 rather than the number passed.
		/// </summary>
		public static void set_DrawNonWorkingTime(System.IntPtr self, System.Int32 iarg_0) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DrawNonWorkingTime = ////COLPROP Saving:SaveOptions::DrawNonWorkingTime
				(
					System.Convert.ToBoolean(iarg_0)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Returns the date as an IntPtr handle from FromDateTime, while set_EndDate takes a plain
		/// Int64 passed to ToDateTime, so the getter and setter do not exchange the same
		/// representation.
		/// </summary>
		public static System.IntPtr get_EndDate(System.IntPtr self) {
			try {
				return WrpGen.Interop.GenericMarshaler.FromDateTime	////COLPROP Saving:SaveOptions::EndDate
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndDate,
					WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// EndDate is replaced with the result of ToDateTime(iarg_0); if that conversion throws,
		/// the assignment is skipped and EndDate keeps its old value.
		/// </summary>
		public static void set_EndDate(System.IntPtr self, System.Int64 iarg_0) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndDate = ////COLPROP Saving:SaveOptions::EndDate
				(
					WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Enums cross as their numeric value through a plain (Int32) cast, so the number returned
		/// is the member's underlying value.
		/// </summary>
		public static System.Int32 get_TimescaleFitBehavior(System.IntPtr self) {
			try {
				return (System.Int32)	////COLPROP Saving:SaveOptions::TimescaleFitBehavior
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TimescaleFitBehavior
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// The (TimescaleFitBehavior) cast accepts any Int32, including values with no named
		/// member. Whether such a value is kept or rejected is left to the SaveOptions property.
		/// </summary>
		public static void set_TimescaleFitBehavior(System.IntPtr self, System.Int32 iarg_0) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TimescaleFitBehavior = ////COLPROP Saving:SaveOptions::TimescaleFitBehavior
				(
					(global::Aspose.Tasks.Visualization.TimescaleFitBehavior)iarg_0
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Uses the same 1/0 encoding as get_DrawNonWorkingTime, with 0 also returned after a
		/// failure.
		/// </summary>
		public static System.Int32 get_FitContent(System.IntPtr self) {
			try {
				return System.Convert.ToInt32	////COLPROP Saving:SaveOptions::FitContent@
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FitContent
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// Any nonzero argument sets FitContent to true; only 0 sets it to false.
		/// </summary>
		public static void set_FitContent(System.IntPtr self, System.Int32 iarg_0) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FitContent = ////COLPROP Saving:SaveOptions::FitContent@
				(
					System.Convert.ToBoolean(iarg_0)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Returns a FromObjInstance handle to the Gridlines value, or IntPtr.Zero after a failure.
		/// </summary>
		public static System.IntPtr get_Gridlines(System.IntPtr self) {
			try {
				return WrpGen.Interop.GenericMarshaler.FromObjInstance	////COLPROP Saving:SaveOptions::Gridlines
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Gridlines
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// Each collection property is paired with its own converter class. Gridlines uses
		/// SiApiList_7DA98C5D, BarStyles uses SiApiList_AD2FCF21, TextStyles uses
		/// SiApiList_89F2AD36, and LegendItems uses an array converter.
		/// </summary>
		public static unsafe void set_Gridlines(
			System.IntPtr self,
			WrpGen.Interop.VariantArg* iarg_0
		) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Gridlines = ////COLPROP Saving:SaveOptions::Gridlines
				(
					WrpGen.Generic.SiApiList_7DA98C5D.ToProtoList
					(
						iarg_0,
						WrpGen.Interop.PyExceptionOrigin.PyInterrupt
					)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Returns the LegendDrawingOptions enum as its underlying Int32 value.
		/// </summary>
		public static System.Int32 get_LegendDrawingOptions(System.IntPtr self) {
			try {
				return (System.Int32)	////COLPROP Saving:SaveOptions::LegendDrawingOptions
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LegendDrawingOptions
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// The incoming Int32 is cast straight to LegendDrawingOptions without checking it against
		/// the named members.
		/// </summary>
		public static void set_LegendDrawingOptions(System.IntPtr self, System.Int32 iarg_0) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LegendDrawingOptions = ////COLPROP Saving:SaveOptions::LegendDrawingOptions
				(
					(global::Aspose.Tasks.Saving.LegendDrawingOptions)iarg_0
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Returns a FromObjInstance handle to the LegendItems value.
		/// </summary>
		public static System.IntPtr get_LegendItems(System.IntPtr self) {
			try {
				return WrpGen.Interop.GenericMarshaler.FromObjInstance	////COLPROP Saving:SaveOptions::LegendItems
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LegendItems
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// This is the one collection setter built with SiApiArray_94CFDC4A.ToProtoArray instead of
		/// a ToProtoList call. As with the list setters, a conversion failure leaves LegendItems
		/// unchanged.
		/// </summary>
		public static unsafe void set_LegendItems(
			System.IntPtr self,
			WrpGen.Interop.VariantArg* iarg_0
		) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LegendItems = ////COLPROP Saving:SaveOptions::LegendItems
				(
					WrpGen.Generic.SiApiArray_94CFDC4A.ToProtoArray
					(
						iarg_0,
						WrpGen.Interop.PyExceptionOrigin.PyInterrupt
					)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Returns 1 when MarkCriticalTasks is true; 0 means false or a failure.
		/// </summary>
		public static System.Int32 get_MarkCriticalTasks(System.IntPtr self) {
			try {
				return System.Convert.ToInt32	////COLPROP Saving:SaveOptions::MarkCriticalTasks@
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarkCriticalTasks
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// Nonzero means true, so any nonzero value turns critical-task marking on.
		/// </summary>
		public static void set_MarkCriticalTasks(System.IntPtr self, System.Int32 iarg_0) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarkCriticalTasks = ////COLPROP Saving:SaveOptions::MarkCriticalTasks@
				(
					System.Convert.ToBoolean(iarg_0)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// The Color struct leaves through WrpQr_Color_18668428.FromInstance, with
		/// PyExceptionOrigin.PyInterrupt, as a handle rather than as an integer.
		/// </summary>
		public static System.IntPtr get_NonWorkingTimeColor(System.IntPtr self) {
			try {
				return global::Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance	////COLPROP Saving:SaveOptions::NonWorkingTimeColor
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NonWorkingTimeColor,
					WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// Reads a System.Drawing.Color from the VariantArg with ToStcInstance&lt;Color&gt;;
		/// because Color is a struct, the property receives it by value.
		/// </summary>
		public static unsafe void set_NonWorkingTimeColor(
			System.IntPtr self,
			WrpGen.Interop.VariantArg* /*TYPE_REF BCL.FX3.ED1.System.Drawing::Drawing.Color!Struct*/ iarg_0
		) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NonWorkingTimeColor = ////COLPROP Saving:SaveOptions::NonWorkingTimeColor
				(
					WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Only a getter is exposed for PageCount here, and the value is returned without any
		/// explicit conversion.
		/// </summary>
		public static System.Int32 get_PageCount(System.IntPtr self) {
			try {
				return	////COLPROP Saving:SaveOptions::PageCount
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageCount
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// Returns the PageSize enum as its underlying Int32 value.
		/// </summary>
		public static System.Int32 get_PageSize(System.IntPtr self) {
			try {
				return (System.Int32)	////COLPROP Saving:SaveOptions::PageSize
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageSize
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// The Int32 is cast to PageSize unchecked, in the same way as the other enum setters.
		/// </summary>
		public static void set_PageSize(System.IntPtr self, System.Int32 iarg_0) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageSize = ////COLPROP Saving:SaveOptions::PageSize
				(
					(global::Aspose.Tasks.Visualization.PageSize)iarg_0
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Returns 1 when IsPortrait is true; 0 means false or a failure.
		/// </summary>
		public static System.Int32 get_IsPortrait(System.IntPtr self) {
			try {
				return System.Convert.ToInt32	////COLPROP Saving:SaveOptions::IsPortrait@
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsPortrait
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// Nonzero selects portrait; 0 clears IsPortrait.
		/// </summary>
		public static void set_IsPortrait(System.IntPtr self, System.Int32 iarg_0) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsPortrait = ////COLPROP Saving:SaveOptions::IsPortrait@
				(
					System.Convert.ToBoolean(iarg_0)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Returns the PresentationFormat enum as its underlying Int32 value.
		/// </summary>
		public static System.Int32 get_PresentationFormat(System.IntPtr self) {
			try {
				return (System.Int32)	////COLPROP Saving:SaveOptions::PresentationFormat
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PresentationFormat
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// The Int32 is cast to PresentationFormat unchecked.
		/// </summary>
		public static void set_PresentationFormat(System.IntPtr self, System.Int32 iarg_0) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PresentationFormat = ////COLPROP Saving:SaveOptions::PresentationFormat
				(
					(global::Aspose.Tasks.Visualization.PresentationFormat)iarg_0
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Returns 1 when RollUpGanttBars is true; 0 means false or a failure.
		/// </summary>
		public static System.Int32 get_RollUpGanttBars(System.IntPtr self) {
			try {
				return System.Convert.ToInt32	////COLPROP Saving:SaveOptions::RollUpGanttBars@
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RollUpGanttBars
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// Any nonzero argument sets RollUpGanttBars to true.
		/// </summary>
		public static void set_RollUpGanttBars(System.IntPtr self, System.Int32 iarg_0) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RollUpGanttBars = ////COLPROP Saving:SaveOptions::RollUpGanttBars@
				(
					System.Convert.ToBoolean(iarg_0)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Works the same way as get_EndDate. Nothing in this class compares StartDate with
		/// EndDate, so any ordering rule between them is left to SaveOptions.
		/// </summary>
		public static System.IntPtr get_StartDate(System.IntPtr self) {
			try {
				return WrpGen.Interop.GenericMarshaler.FromDateTime	////COLPROP Saving:SaveOptions::StartDate
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartDate,
					WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// StartDate is replaced with ToDateTime(iarg_0) and keeps its old value if that conversion
		/// throws.
		/// </summary>
		public static void set_StartDate(System.IntPtr self, System.Int64 iarg_0) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartDate = ////COLPROP Saving:SaveOptions::StartDate
				(
					WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Returns a FromObjInstance handle to the TextStyles value.
		/// </summary>
		public static System.IntPtr get_TextStyles(System.IntPtr self) {
			try {
				return WrpGen.Interop.GenericMarshaler.FromObjInstance	////COLPROP Saving:SaveOptions::TextStyles
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextStyles
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// Converts with SiApiList_89F2AD36.ToProtoList and replaces TextStyles only if the
		/// conversion succeeds.
		/// </summary>
		public static unsafe void set_TextStyles(
			System.IntPtr self,
			WrpGen.Interop.VariantArg* iarg_0
		) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextStyles = ////COLPROP Saving:SaveOptions::TextStyles
				(
					WrpGen.Generic.SiApiList_89F2AD36.ToProtoList
					(
						iarg_0,
						WrpGen.Interop.PyExceptionOrigin.PyInterrupt
					)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Returns the Timescale enum as its underlying Int32 value.
		/// </summary>
		public static System.Int32 get_Timescale(System.IntPtr self) {
			try {
				return (System.Int32)	////COLPROP Saving:SaveOptions::Timescale
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Timescale
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// The Int32 is cast to Timescale unchecked.
		/// </summary>
		public static void set_Timescale(System.IntPtr self, System.Int32 iarg_0) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Timescale = ////COLPROP Saving:SaveOptions::Timescale
				(
					(global::Aspose.Tasks.Visualization.Timescale)iarg_0
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Returns 1 when UseGradientBrush is true; 0 means false or a failure.
		/// </summary>
		public static System.Int32 get_UseGradientBrush(System.IntPtr self) {
			try {
				return System.Convert.ToInt32	////COLPROP Saving:SaveOptions::UseGradientBrush@
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseGradientBrush
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// Any nonzero argument sets UseGradientBrush to true.
		/// </summary>
		public static void set_UseGradientBrush(System.IntPtr self, System.Int32 iarg_0) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseGradientBrush = ////COLPROP Saving:SaveOptions::UseGradientBrush@
				(
					System.Convert.ToBoolean(iarg_0)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// View and ViewSettings are different types: View is cast as ProjectView in its setter,
		/// and ViewSettings as Aspose.Tasks.View. A handle meant for one does not fit the other.
		/// </summary>
		public static System.IntPtr get_View(System.IntPtr self) {
			try {
				return WrpGen.Interop.GenericMarshaler.FromObjInstance	////COLPROP Saving:SaveOptions::View
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).View
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// The second handle is resolved and cast to ProjectView. A handle to any other type throws
		/// InvalidCastException, which is reported, and View is left unchanged.
		/// </summary>
		public static void set_View(
			System.IntPtr self,
			System.IntPtr /*ORIG_TYPE Visualization.ProjectView*/ iarg_0
		) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).View = ////COLPROP Saving:SaveOptions::View
				(
					(global::Aspose.Tasks.Visualization.ProjectView)WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Returns a FromObjInstance handle to the ViewSettings value.
		/// </summary>
		public static System.IntPtr get_ViewSettings(System.IntPtr self) {
			try {
				return WrpGen.Interop.GenericMarshaler.FromObjInstance	////COLPROP Saving:SaveOptions::ViewSettings
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ViewSettings
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// The handle is cast to Aspose.Tasks.View, so passing a ProjectView handle here fails the
		/// cast and leaves ViewSettings unchanged.
		/// </summary>
		public static void set_ViewSettings(
			System.IntPtr self,
			System.IntPtr iarg_0
		) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ViewSettings = ////COLPROP Saving:SaveOptions::ViewSettings
				(
					(global::Aspose.Tasks.View)WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// The SizeF struct leaves through WrpQr_SizeF_D655386A.FromInstance with
		/// PyExceptionOrigin.PyInterrupt, following the same pattern as NonWorkingTimeColor.
		/// </summary>
		public static System.IntPtr get_CustomPageSize(System.IntPtr self) {
			try {
				return global::Aspose.WrpGen.Generic.WrpQr_SizeF_D655386A.FromInstance	////COLPROP Saving:SaveOptions::CustomPageSize
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomPageSize,
					WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// Reads a SizeF from the VariantArg with ToStcInstance&lt;SizeF&gt; and assigns it to
		/// CustomPageSize by value.
		/// </summary>
		public static unsafe void set_CustomPageSize(
			System.IntPtr self,
			WrpGen.Interop.VariantArg* /*TYPE_REF BCL.FX3.ED1.System.Drawing::System.Drawing.SizeF!Struct*/ iarg_0
		) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomPageSize = ////COLPROP Saving:SaveOptions::CustomPageSize
				(
					WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.SizeF>(iarg_0)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		/// <summary>
		/// Returns 1 when RenderToSinglePage is true; 0 means false or a failure.
		/// </summary>
		public static System.Int32 get_RenderToSinglePage(System.IntPtr self) {
			try {
				return System.Convert.ToInt32	////COLPROP Saving:SaveOptions::RenderToSinglePage@
				(
					((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RenderToSinglePage
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return default;
			}
		}

		/// <summary>
		/// Any nonzero argument sets RenderToSinglePage to true.
		/// </summary>
		public static void set_RenderToSinglePage(System.IntPtr self, System.Int32 iarg_0) {
			try {
				((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RenderToSinglePage = ////COLPROP Saving:SaveOptions::RenderToSinglePage@
				(
					System.Convert.ToBoolean(iarg_0)
				);
			} catch (WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
			}
		}

		#endregion //Field accessors (getters/setters)
		#region Type procedures (static style methods)

		/// <summary>
		/// Has four outcomes. A null input writes FromObjInstance(null) and returns 1. A
		/// SaveOptions writes its handle and returns 1. Any other object returns 0. An exception
		/// returns -1. The input arrives as a VariantArg resolved by ToDualGensInstance.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(
			WrpGen.Interop.VariantArg* iarg_0,
			System.IntPtr* /*ORIG_TYPE Saving.SaveOptions*/ oarg_1
		) {
			try {
				var obj_0 = WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

				// Null counts as a successful cast, so the caller gets 1 and the marshaled form of
				// null rather than 0.
				if (obj_0 is null) {
					*oarg_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0);
					return 1;
				}

				if (obj_0 is global::Aspose.Tasks.Saving.SaveOptions tryAsTarg) {
					*oarg_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(tryAsTarg);
					return 1;
				}

				// A non-null object of another type is a plain miss: 0, no report, and *oarg_1 is
				// not written.
				return 0;
			} catch (WrpGen.Interop.PyInterruptContextException) {
				// Returning -1 keeps a thrown exception distinct from a miss (0) and a success
				// (1).
				return -1;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return -1;
			}
		}

		/// <summary>
		/// Follows the same 1/0/-1 contract as btp_CastTo, but takes a plain handle resolved by
		/// ToNotNullInstance and has no null branch. If that call yields null, the is test fails
		/// and the result is 0.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(
			System.IntPtr /*ORIG_TYPE object*/ iarg_0,
			System.IntPtr* /*ORIG_TYPE Saving.SaveOptions*/ oarg_1
		) {
			try {
				if (WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Saving.SaveOptions tryAsTarg) {
					*oarg_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(tryAsTarg);
					return 1;
				}

				return 0;
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when the resolved object is a SaveOptions or derives from it, and 0
		/// otherwise. There is no try/catch, so an exception from ToNotNullInstance propagates out
		/// of this method unreported.
		/// </summary>
		public static System.Int32 btp_IsAssignable(
			System.IntPtr /*ORIG_TYPE object*/ iarg_0
		) {
			if (!(WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Saving.SaveOptions)) {
				return 0;
			}
				
			return 1;
		}

		/// <summary>
		/// Casts without testing first. A SaveOptions, or a null object, passes the cast, writes
		/// the FromObjInstance result and returns 1. A mismatch throws, is reported, and returns 0
		/// with *oarg_1 unwritten. Here 0 means failure, where btp_CastTo uses -1.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(
			System.IntPtr iarg_0,
			System.IntPtr* oarg_1
		) {
			try {
				*oarg_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Saving.SaveOptions)WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return 0;
			}
		}

		/// <summary>
		/// Takes no instance and always describes SaveOptions itself rather than the runtime type
		/// of some object. It returns 1 after writing the marshaled Type to *oarg_0, and 0 after an
		/// exception.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(
			System.IntPtr* /*ORIG_TYPE System.Type*/ oarg_0
		) {
			try {
				*oarg_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.SaveOptions));
				return 1;
			} catch (WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception err) {
				WrpGen.Interop.ExchangeHost.ReportException(err);
				return 0;
			}
		}

		#endregion //Type procedures (static style methods)
	}
}
