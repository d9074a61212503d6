/*
 * Exposes a SeriesLayoutProperties object to an outside caller through flat static functions that
 * pass objects as nint handles and plain values as ints. Each function turns its handle back into
 * the object with GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and
 * hands any object result back through GenericMarshaler as a handle. Booleans cross as 0 or 1, and
 * enums cross as their int values. Every function except btp_IsAssignable uses the same two
 * handlers: a PyInterruptContextException returns a neutral value with no report, and any other
 * exception goes to ExchangeHost.ReportException before the neutral value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells.Charts;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts { public static class WrpCs_SeriesLa_8D47B755 {
		/// <summary>
		/// Creates a default SeriesLayoutProperties and returns its handle; 0 stands for failure on
		/// both exception paths.
		/// </summary>
		unsafe public static nint ctor_000_SeriesLayoutProperties ()
		{
			try {
				// FromNotNullInstance fits here because the object was just constructed and cannot
				// be null.
				return GenericMarshaler.FromNotNullInstance (new SeriesLayoutProperties ());
			} catch (PyInterruptContextException) {
				// An interrupt is not reported; it only yields the 0 handle.
				return 0;
			} catch (Exception ex) {
				// Any other exception is handed to the host first, so the caller gets 0 and the
				// error is recorded elsewhere.
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns the flag as 1 or 0; an exception also gives 0, the same value as false.
		/// </summary>
		unsafe public static int get_ShowConnectorLines (nint self)
		{
			try {
				// Convert.ToInt32 maps true to 1 and false to 0.
				return Convert.ToInt32 (((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).ShowConnectorLines);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		/// <summary>
		/// iarg_0 is read with C-style truth, so 0 clears the flag and any other value sets it, for
		/// example 2 or -1 both give true.
		/// </summary>
		unsafe public static void set_ShowConnectorLines (nint self, int iarg_0)
		{
			try {
				((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).ShowConnectorLines = Convert.ToBoolean ((iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		unsafe public static int get_ShowMeanLine (nint self)
		{
			try {
				return Convert.ToInt32 (((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).ShowMeanLine);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		unsafe public static void set_ShowMeanLine (nint self, int iarg_0)
		{
			try {
				((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).ShowMeanLine = Convert.ToBoolean ((iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		unsafe public static int get_ShowOutlierPoints (nint self)
		{
			try {
				return Convert.ToInt32 (((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).ShowOutlierPoints);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		unsafe public static void set_ShowOutlierPoints (nint self, int iarg_0)
		{
			try {
				((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).ShowOutlierPoints = Convert.ToBoolean ((iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		unsafe public static int get_ShowMeanMarker (nint self)
		{
			try {
				return Convert.ToInt32 (((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).ShowMeanMarker);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		unsafe public static void set_ShowMeanMarker (nint self, int iarg_0)
		{
			try {
				((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).ShowMeanMarker = Convert.ToBoolean ((iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		unsafe public static int get_ShowInnerPoints (nint self)
		{
			try {
				return Convert.ToInt32 (((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).ShowInnerPoints);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		unsafe public static void set_ShowInnerPoints (nint self, int iarg_0)
		{
			try {
				((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).ShowInnerPoints = Convert.ToBoolean ((iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// Subtotals is an object value, so it is returned as a handle through FromObjInstance
		/// rather than as an int.
		/// </summary>
		unsafe public static nint get_Subtotals (nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance (((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).Subtotals);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		/// <summary>
		/// Unlike the scalar setters, the new value arrives as a pointer to a VariantArg, not as a
		/// plain int.
		/// </summary>
		unsafe public static void set_Subtotals (nint self, VariantArg* iarg_0)
		{
			// SiApiArray_1C150A13.ToProtoArray turns the VariantArg into the value assigned to
			// Subtotals, and receives PyExceptionOrigin.PyInterrupt alongside it.
			try {
				((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).Subtotals = SiApiArray_1C150A13.ToProtoArray (iarg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// The enum is returned as its underlying int, so the number the caller sees matches the
		/// value the matching setter expects.
		/// </summary>
		unsafe public static int get_QuartileCalculation (nint self)
		{
			try {
				// A plain (int) cast is used here, not Convert, because the property is an enum.
				return (int) (((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).QuartileCalculation);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast straight to QuartileCalculationType; the cast itself does not check that
		/// the number names a defined member, so any check is left to the property setter.
		/// </summary>
		unsafe public static void set_QuartileCalculation (nint self, int iarg_0)
		{
			try {
				((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).QuartileCalculation = (QuartileCalculationType) (iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// Same int-to-enum pattern as QuartileCalculation, here for MapChartLabelLayout.
		/// </summary>
		unsafe public static int get_MapLabelLayout (nint self)
		{
			try {
				return (int) (((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).MapLabelLayout);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		unsafe public static void set_MapLabelLayout (nint self, int iarg_0)
		{
			try {
				((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).MapLabelLayout = (MapChartLabelLayout) (iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// Same 1-or-0 boolean pattern as the other flags.
		/// </summary>
		unsafe public static int get_IsIntervalLeftClosed (nint self)
		{
			try {
				return Convert.ToInt32 (((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).IsIntervalLeftClosed);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		unsafe public static void set_IsIntervalLeftClosed (nint self, int iarg_0)
		{
			try {
				((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).IsIntervalLeftClosed = Convert.ToBoolean ((iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// MapChartRegionType is exchanged as its int value in both directions.
		/// </summary>
		unsafe public static int get_MapChartRegionType (nint self)
		{
			try {
				return (int) (((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).MapChartRegionType);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		unsafe public static void set_MapChartRegionType (nint self, int iarg_0)
		{
			try {
				((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).MapChartRegionType = (MapChartRegionType) (iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// MapChartProjectionType is exchanged as its int value in both directions.
		/// </summary>
		unsafe public static int get_MapChartProjectionType (nint self)
		{
			try {
				return (int) (((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).MapChartProjectionType);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		unsafe public static void set_MapChartProjectionType (nint self, int iarg_0)
		{
			try {
				((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (self)).MapChartProjectionType = (MapChartProjectionType) (iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// Checks whether a VariantArg holds a SeriesLayoutProperties or null and, if so, writes
		/// its handle to oarg_1; returns 1 on success, 0 for another type, and -1 on an exception.
		/// </summary>
		unsafe public static int btp_CastTo (VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				object inst_0;
				inst_0 = GenericMarshaler.ToDualGensInstance (iarg_0);
				// Null counts as a successful cast, and oarg_1 receives whatever handle
				// FromObjInstance makes for null.
				if (inst_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance ((inst_0)); return 1; }
				if (inst_0 is SeriesLayoutProperties) { *oarg_1 = GenericMarshaler.FromObjInstance (((SeriesLayoutProperties) inst_0)); return 1; }
				// On a type mismatch oarg_1 is left unwritten, so callers must check the result
				// before reading it.
				return 0;
			} catch (PyInterruptContextException) {
				// -1 keeps a failure apart from the 0 that means "not this type".
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// Takes an existing handle instead of a VariantArg and has no null branch, so only a
		/// SeriesLayoutProperties instance gives 1.
		/// </summary>
		unsafe public static int btp_CastAs (nint iarg_0, nint* oarg_1)
		{
			try {
				object inst_0;
				inst_0 = GenericMarshaler.ToNotNullInstance (iarg_0);
				if (inst_0 is SeriesLayoutProperties) { *oarg_1 = GenericMarshaler.FromObjInstance (((SeriesLayoutProperties) inst_0)); return 1; }
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// Gives 1 when the handle refers to a SeriesLayoutProperties and 0 otherwise; there is no
		/// handler here, so anything ToNotNullInstance throws leaves the method.
		/// </summary>
		unsafe public static int btp_IsAssignable (nint iarg_0)
		{
			object inst_0;
			inst_0 = GenericMarshaler.ToNotNullInstance (iarg_0);
			if ((inst_0 is SeriesLayoutProperties)) return 1;
			else return 0;
		}
		/// <summary>
		/// Casts unconditionally: a handle to another type raises InvalidCastException, which the
		/// general handler reports, and the result is 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj (nint iarg_0, nint* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance ((SeriesLayoutProperties) GenericMarshaler.ToObjInstance (iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns a handle to the System.Type of SeriesLayoutProperties, so the caller can
		/// identify the wrapped type.
		/// </summary>
		unsafe public static int btp_TypeOf (nint* oarg_0)
		{
			// The Type object is marshalled like any other instance, through FromObjInstance.
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance (typeof (SeriesLayoutProperties));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
	} }
