using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Gis
{
	/// <summary>
	/// Host entry points for Aspose.Gis.DriverOptions. Each method receives the instance as a
	/// handle and resolves it through GenericMarshaler. Inside a try block, any exception becomes a
	/// report to the host plus a default result.
	/// </summary>
	public static class WrpCs_DriverOp_1DB1EEFC
	{
		#region Wrapper Stub Methods from '.NET CLASS DriverOptions'

		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.ValidateGeometriesOnWrite' - Gets or sets a value indicating whether geometries MUST be validated on write.</summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_ValidateGeometriesOnWrite(global::System.IntPtr arg_self)
		{
			// The return is marshalled as a single byte (I1) instead of the default four-byte
			// BOOL, and the host declaration must use the same width. If the handle resolves to
			// another type, the cast throws InvalidCastException; this is reported and false is
			// returned.
			try {
				// convert to stub (apply rtc rules)
				return ((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValidateGeometriesOnWrite;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt is caught separately and never reaches ReportException. The host
				// just receives the default value.
				return default(bool);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				// false is also a legal setting, so only the presence of a report tells the host
				// that the read failed.
				return default(bool);
			}
		} //get_ValidateGeometriesOnWrite


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.ValidateGeometriesOnWrite' - Gets or sets a value indicating whether geometries MUST be validated on write.</summary>
		public static void set_ValidateGeometriesOnWrite(global::System.IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
		{
			// The receiver is resolved and cast before the setter runs, so a bad handle leaves
			// every property unchanged. With I1, any nonzero byte from the host arrives as true.
			try {
				// convert to stub (apply rtc rules)
				((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValidateGeometriesOnWrite = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupted set returns with no report, so this method gives the host no way
				// to tell whether the value was stored.
				return;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
			}
		} //set_ValidateGeometriesOnWrite


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.WritePolygonsAsLines' - Gets or sets a value indicating whether polygons MUST be written as sets of lines.</summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_WritePolygonsAsLines(global::System.IntPtr arg_self)
		{
			try {
				// convert to stub (apply rtc rules)
				return ((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WritePolygonsAsLines;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(bool);
			}
		} //get_WritePolygonsAsLines


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.WritePolygonsAsLines' - Gets or sets a value indicating whether polygons MUST be written as sets of lines.</summary>
		public static void set_WritePolygonsAsLines(global::System.IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
		{
			// Writing polygons as lines is its own flag and is not linked to any other option in
			// this class.
			try {
				// convert to stub (apply rtc rules)
				((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WritePolygonsAsLines = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
			}
		} //set_WritePolygonsAsLines


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.CreateMidpoints' - Gets or sets a value indicating add midpoints.</summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_CreateMidpoints(global::System.IntPtr arg_self)
		{
			try {
				// convert to stub (apply rtc rules)
				return ((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateMidpoints;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(bool);
			}
		} //get_CreateMidpoints


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.CreateMidpoints' - Gets or sets a value indicating add midpoints.</summary>
		public static void set_CreateMidpoints(global::System.IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
		{
			try {
				// convert to stub (apply rtc rules)
				((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateMidpoints = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
			}
		} //set_CreateMidpoints


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.CloseLinearRing' - Gets or sets a value indicating whether ring MUST be closed on write.</summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_CloseLinearRing(global::System.IntPtr arg_self)
		{
			// The summary ties this flag to writing only; the value passes through here with no
			// check.
			try {
				// convert to stub (apply rtc rules)
				return ((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CloseLinearRing;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(bool);
			}
		} //get_CloseLinearRing


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.CloseLinearRing' - Gets or sets a value indicating whether ring MUST be closed on write.</summary>
		public static void set_CloseLinearRing(global::System.IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
		{
			try {
				// convert to stub (apply rtc rules)
				((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CloseLinearRing = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
			}
		} //set_CloseLinearRing


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.DeleteNearPoints' - Gets or sets a value indicating whether to delete vertices that are closer to each other than some threshold on write.</summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_DeleteNearPoints(global::System.IntPtr arg_self)
		{
			// The flag and DeleteNearPointsDistance are separate calls. Turning the flag on does
			// not set a distance, and setting a distance does not turn the flag on.
			try {
				// convert to stub (apply rtc rules)
				return ((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteNearPoints;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(bool);
			}
		} //get_DeleteNearPoints


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.DeleteNearPoints' - Gets or sets a value indicating whether to delete vertices that are closer to each other than some threshold on write.</summary>
		public static void set_DeleteNearPoints(global::System.IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
		{
			try {
				// convert to stub (apply rtc rules)
				((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteNearPoints = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
			}
		} //set_DeleteNearPoints


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.DeleteNearPointsDistance' - Gets or sets distance threshold for delete near points on write.</summary>
		public static double get_DeleteNearPointsDistance(global::System.IntPtr arg_self)
		{
			// A double crosses the boundary unchanged. On failure 0.0 comes back, which is also a
			// plausible threshold, so check for a report.
			try {
				// convert to stub (apply rtc rules)
				return ((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteNearPointsDistance;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(double);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(double);
			}
		} //get_DeleteNearPointsDistance


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.DeleteNearPointsDistance' - Gets or sets distance threshold for delete near points on write.</summary>
		public static void set_DeleteNearPointsDistance(global::System.IntPtr arg_self, double arg_0)
		{
			// No range check is made here. NaN or a negative value reaches the property exactly as
			// given, and if the property throws, the exception is reported.
			try {
				// convert to stub (apply rtc rules)
				((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteNearPointsDistance = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
			}
		} //set_DeleteNearPointsDistance


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.SimplifySegments' - Gets or sets a value indicating whether to simplify segments on write.</summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_SimplifySegments(global::System.IntPtr arg_self)
		{
			// As with DeleteNearPoints, the flag and SimplifySegmentsDistance are set
			// independently.
			try {
				// convert to stub (apply rtc rules)
				return ((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SimplifySegments;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(bool);
			}
		} //get_SimplifySegments


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.SimplifySegments' - Gets or sets a value indicating whether to simplify segments on write.</summary>
		public static void set_SimplifySegments(global::System.IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
		{
			try {
				// convert to stub (apply rtc rules)
				((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SimplifySegments = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
			}
		} //set_SimplifySegments


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.SimplifySegmentsDistance' - Gets or sets distance threshold for simplify segments on write. Zero means no linear simplification.</summary>
		public static double get_SimplifySegmentsDistance(global::System.IntPtr arg_self)
		{
			// Per the summary, 0.0 means no linear simplification. The 0.0 returned on failure
			// therefore looks the same as that setting.
			try {
				// convert to stub (apply rtc rules)
				return ((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SimplifySegmentsDistance;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(double);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(double);
			}
		} //get_SimplifySegmentsDistance


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.SimplifySegmentsDistance' - Gets or sets distance threshold for simplify segments on write. Zero means no linear simplification.</summary>
		public static void set_SimplifySegmentsDistance(global::System.IntPtr arg_self, double arg_0)
		{
			// The distance is stored as given. Under the summary's rule, passing 0.0 disables
			// linear simplification even while SimplifySegments is true.
			try {
				// convert to stub (apply rtc rules)
				((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SimplifySegmentsDistance = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
			}
		} //set_SimplifySegmentsDistance


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.XYPrecisionModel' - Gets or sets XY precision model for read.</summary>
		public static global::System.IntPtr get_XYPrecisionModel(global::System.IntPtr arg_self)
		{
			// The PrecisionModel is handed out as a handle from FromObjInstance. On failure the
			// zero IntPtr comes back.
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XYPrecisionModel);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //get_XYPrecisionModel


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.XYPrecisionModel' - Gets or sets XY precision model for read.</summary>
		public static void set_XYPrecisionModel(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// The value handle is resolved and cast to PrecisionModel. A handle of another type
			// throws InvalidCastException before the setter runs, so the old model stays.
			try {
				// convert to stub (apply rtc rules)
				((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XYPrecisionModel = (global::Aspose.Gis.PrecisionModel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
			}
		} //set_XYPrecisionModel


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.ZPrecisionModel' - Gets or sets Z precision model for read.</summary>
		public static global::System.IntPtr get_ZPrecisionModel(global::System.IntPtr arg_self)
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZPrecisionModel);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //get_ZPrecisionModel


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.ZPrecisionModel' - Gets or sets Z precision model for read.</summary>
		public static void set_ZPrecisionModel(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// The Z model is separate from the XY and M models. Setting one never touches the
			// others here.
			try {
				// convert to stub (apply rtc rules)
				((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZPrecisionModel = (global::Aspose.Gis.PrecisionModel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
			}
		} //set_ZPrecisionModel


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.MPrecisionModel' - Gets or sets M precision model for read.</summary>
		public static global::System.IntPtr get_MPrecisionModel(global::System.IntPtr arg_self)
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MPrecisionModel);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //get_MPrecisionModel


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.MPrecisionModel' - Gets or sets M precision model for read.</summary>
		public static void set_MPrecisionModel(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// Same cast rule as for the XY model: a wrong type is reported and the property keeps
			// its previous value.
			try {
				// convert to stub (apply rtc rules)
				((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MPrecisionModel = (global::Aspose.Gis.PrecisionModel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
			}
		} //set_MPrecisionModel


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.LinearizationTolerance' - Gets or sets linearization tolerance. Set to NaN for automatic (given value will be used when negative value set).</summary>
		public static double get_LinearizationTolerance(global::System.IntPtr arg_self)
		{
			// Per the summary, NaN selects the automatic tolerance. NaN passes through the double
			// return unchanged, while 0.0 signals a failed read.
			try {
				// convert to stub (apply rtc rules)
				return ((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearizationTolerance;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(double);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(double);
			}
		} //get_LinearizationTolerance


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.LinearizationTolerance' - Gets or sets linearization tolerance. Set to NaN for automatic (given value will be used when negative value set).</summary>
		public static void set_LinearizationTolerance(global::System.IntPtr arg_self, double arg_0)
		{
			// NaN and negative values are forwarded untouched. Their meaning is left to the
			// property, as the summary describes.
			try {
				// convert to stub (apply rtc rules)
				((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearizationTolerance = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
			}
		} //set_LinearizationTolerance


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.ErrorCollector' - Gets or sets collector for error collection. Set to null to throw exceptions when invalid geometry occured.</summary>
		public static global::System.IntPtr get_ErrorCollector(global::System.IntPtr arg_self)
		{
			// Per the summary, a null collector makes invalid geometry throw instead of being
			// collected.
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ErrorCollector);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //get_ErrorCollector


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) DriverOptions.ErrorCollector' - Gets or sets collector for error collection. Set to null to throw exceptions when invalid geometry occured.</summary>
		public static void set_ErrorCollector(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// Casting a null reference to OperationErrorCollector succeeds. If arg_0 resolves to
			// null, the collector is cleared, and invalid geometry throws again under the
			// summary's rule.
			try {
				// convert to stub (apply rtc rules)
				((global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ErrorCollector = (global::Aspose.Gis.Operations.OperationErrorCollector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
			}
		} //set_ErrorCollector

		/// <summary>Check-cast-supported impl</summary>
		/// <summary>pttc method group</summary>
		/// <summary>downcast caller</summary>
		/// <returns>out: object</returns>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			// Return codes for btp_CastTo: 1 means argOut_1 was written, 0 means the value is not
			// a DriverOptions, and -1 means an exception or an interrupt happened. The input
			// arrives as a VariantArg pointer and is resolved with ToVarInstance, not as a plain
			// handle.
			try {
				// convert to stub (apply rtc rules)
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast. The out slot gets whatever handle
				// FromObjInstance produces for null, and 1 is returned, so a 1 from this method
				// does not prove the handle refers to a live DriverOptions.
				if (obj is null) {
					// UnboundInstance:obj|SpecType:object
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				// The pattern match also accepts subclasses of DriverOptions. The out handle is
				// issued from tyObj, not copied from the input.
				if (obj is global::Aspose.Gis.DriverOptions tyObj) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tyObj).ToPointer();
					return 1;
				}

				// A type mismatch is a normal answer here, not an error. Nothing is reported and
				// argOut_1 keeps whatever the caller left in it.
				return 0;

			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return -1;
			}
		} // method group

		/// <summary>pttc method group</summary>
		/// <summary>Cast As supported impl</summary>
		/// <summary>downcast caller</summary>
		/// <returns>out: object</returns>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			// btp_CastAs takes a raw handle and resolves it with ToNotNullInstance. It has no null
			// branch, unlike btp_CastTo, but uses the same 1 / 0 / -1 codes.
			try {
				// convert to stub (apply rtc rules)
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.Gis.DriverOptions tyObj) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tyObj).ToPointer();
					return 1;
				}

				// 0 means the object is not a DriverOptions, and the out slot is left unwritten.
				return 0;

			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// -1 keeps a failure apart from a plain "not this type" answer.
				return -1;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return -1;
			}
		} // method group

		/// <summary>pttc method group</summary>
		/// <summary>pttc-assignable caller</summary>
		/// <returns>out: object</returns>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// Gives 1 for DriverOptions or any subclass and 0 otherwise. Nothing is written back
			// to the caller.
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.DriverOptions) {
				return 1;
			}

			return 0;
		} // method group

		/// <summary>pttc method group</summary>
		/// <summary>reInterpret pttc type</summary>
		/// <returns>out: object</returns>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			// btp_ReInterpretObj does no type test before the cast. An object of another type
			// raises InvalidCastException, which is reported, and 0 comes back. Here 0 means
			// failure, whereas in btp_CastTo 0 means mismatch and -1 means failure.
			try {
				// convert to stub (apply rtc rules)
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).
					ToPointer();
	 
				// 1 is returned only after the out slot has been written.
				return 1;

			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return 0;
			}
		} // method group

		/// <summary>pttc method group</summary>
		/// <summary>pttc typeOf</summary>
		/// <returns>out: object</returns>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the System.Type of DriverOptions. If FromObjInstance throws, the
			// assignment never runs, so the out slot stays untouched and 0 is returned.
			try {
				// convert to stub (apply rtc rules)
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(global::Aspose.Gis.DriverOptions)).ToPointer();

				return 1;

			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return 0;
			}
		} // method group

		#endregion Wrapper Stub Methods from '.NET CLASS DriverOptions'
	}
}
