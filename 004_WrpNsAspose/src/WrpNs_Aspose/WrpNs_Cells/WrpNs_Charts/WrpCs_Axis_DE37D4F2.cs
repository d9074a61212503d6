/*
 * Exposes one method and the properties of an Aspose.Cells chart Axis, plus a few type-checking
 * helpers, as flat static entry points that take opaque nint handles instead of object references.
 * Each accessor resolves its handle through GenericMarshaler.ToObjInstance, casts the result to
 * Axis, reads or writes one member, and converts the value to an interop form. Booleans and enums
 * become ints, doubles and ints pass through as they are, child objects become handles, and the
 * two axis bounds go through VariantMarshaler. No state is kept between calls, since everything
 * lives in the Axis reached through the handle. Every method except btp_IsAssignable wraps its
 * body in a try block: a PyInterruptContextException is dropped without a report, any other
 * exception goes to ExchangeHost.ReportException, and the method returns a default value.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	using System;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// The class has no fields, so its entry points can be called in any order. The only
	/// precondition they share is that each handle passed in resolves, through the marshaler, to an
	/// object that really is an Axis. If it does not, the cast throws InvalidCastException, which
	/// the general catch reports.
	/// </summary>
	public static class WrpCs_Axis_DE37D4F2
	{
		/// <summary>
		/// Calls the Axis method and wraps whatever it returns as a handle via FromObjInstance.
		/// Both catch paths return 0, so a caller that sees 0 cannot tell a failure from a
		/// legitimate result without checking what was reported.
		/// </summary>
		public static nint call_000_GetAxisTexts(nint self)
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetAxisTexts()); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Returns the Area child object as a handle rather than copying its fields. Later changes
		/// made through that handle act on whatever object the Axis exposed.
		/// </summary>
		public static nint get_Area(nint self)
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Area); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Convert.ToInt32 on a bool yields exactly 1 for true and 0 for false. Because failures
		/// also return 0, a false flag and a failed call look identical to the caller.
		/// </summary>
		public static int get_IsAutomaticMinValue(nint self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAutomaticMinValue); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set the flag and
		/// only 0 clears it. A setter returns nothing, so a failure shows up only through
		/// ExchangeHost.ReportException, or not at all for an interrupt.
		/// </summary>
		public static void set_IsAutomaticMinValue(nint self, int iarg_0)
		{
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAutomaticMinValue = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// MinValue is object-typed, so it is converted with VariantMarshaler.FromVariant rather
		/// than GenericMarshaler. The PyExceptionOrigin.PyInterrupt argument is passed through
		/// unchanged to the marshaler.
		/// </summary>
		public static nint get_MinValue(nint self)
		{
			try { return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinValue, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Takes a pointer to a VariantArg that ToVariant reads during the call. The pointer must
		/// stay valid until the method returns, and nothing written through it is kept by this
		/// code.
		/// </summary>
		public unsafe static void set_MinValue(nint self, VariantArg* iarg_0)
		{
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinValue = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Works like the minimum-bound pair above: an int flag in and out, with 0 also doubling as
		/// the failure value.
		/// </summary>
		public static int get_IsAutomaticMaxValue(nint self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAutomaticMaxValue); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_IsAutomaticMaxValue(nint self, int iarg_0)
		{
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAutomaticMaxValue = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static nint get_MaxValue(nint self)
		{
			// Uses the same variant conversion and origin tag as get_MinValue. A failure returns a
			// 0 handle instead of a converted value.
			try { return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxValue, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public unsafe static void set_MaxValue(nint self, VariantArg* iarg_0)
		{
			// Uses the same pointer contract as set_MinValue: iarg_0 is read once, inside
			// VariantMarshaler.ToVariant.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxValue = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_IsAutomaticMajorUnit(nint self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAutomaticMajorUnit); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Any nonzero int sets the flag, following the same Convert.ToBoolean rule as the other
		/// flag setters.
		/// </summary>
		public static void set_IsAutomaticMajorUnit(nint self, int iarg_0)
		{
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAutomaticMajorUnit = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns the double directly with no conversion. Because 0.0 is also what both catch
		/// paths return, a zero unit and a failed read cannot be told apart.
		/// </summary>
		public static double get_MajorUnit(nint self)
		{
			try { return ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MajorUnit; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_MajorUnit(nint self, double iarg_0)
		{
			// The double is assigned unchanged, with no range check here. Negative numbers, zero
			// or NaN reach the Axis property as given.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MajorUnit = iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_IsAutomaticMinorUnit(nint self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAutomaticMinorUnit); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_IsAutomaticMinorUnit(nint self, int iarg_0)
		{
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAutomaticMinorUnit = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static double get_MinorUnit(nint self)
		{
			// Reads the minor unit the same way as get_MajorUnit, with the same ambiguity between
			// a value of 0.0 and a failure.
			try { return ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinorUnit; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_MinorUnit(nint self, double iarg_0)
		{
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinorUnit = iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns the AxisLine child object as a handle, so the caller can edit the line through
		/// its own entry points.
		/// </summary>
		public static nint get_AxisLine(nint self)
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AxisLine); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Casting the enum to int returns its underlying numeric value, which the caller must map
		/// back to TickMarkType members itself.
		/// </summary>
		public static int get_MajorTickMark(nint self)
		{
			try { return (int)((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MajorTickMark; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_MajorTickMark(nint self, int iarg_0)
		{
			// A C# enum cast does not check its range. An int such as 999 becomes a TickMarkType
			// with no named member and is handed to the property unchanged.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MajorTickMark = (Aspose.Cells.Charts.TickMarkType)iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_MinorTickMark(nint self)
		{
			try { return (int)((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinorTickMark; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_MinorTickMark(nint self, int iarg_0)
		{
			// Uses the same unchecked int-to-TickMarkType cast as set_MajorTickMark.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinorTickMark = (Aspose.Cells.Charts.TickMarkType)iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_TickLabelPosition(nint self)
		{
			// Returns the numeric value of the TickLabelPositionType. As with every enum getter
			// here, 0 also signals failure.
			try { return (int)((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TickLabelPosition; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_TickLabelPosition(nint self, int iarg_0)
		{
			// The cast to TickLabelPositionType is unchecked, so any int value is passed straight
			// to the property.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TickLabelPosition = (Aspose.Cells.Charts.TickLabelPositionType)iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static double get_CrossAt(nint self)
		{
			// Returns the crossing point as a raw double, subject to the same zero-versus-failure
			// ambiguity as the other double getters.
			try { return ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CrossAt; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_CrossAt(nint self, double iarg_0)
		{
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CrossAt = iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_CrossType(nint self)
		{
			// Returns the numeric value of the CrossType enum. How that value relates to CrossAt
			// is decided inside Axis, not here.
			try { return (int)((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CrossType; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_CrossType(nint self, int iarg_0)
		{
			// Casts the int to Aspose.Cells.Charts.CrossType without validating it.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CrossType = (Aspose.Cells.Charts.CrossType)iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static double get_LogBase(nint self)
		{
			// Returns LogBase unchanged. A read failure returns 0.0, a number the caller can also
			// get back as a stored value.
			try { return ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LogBase; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_LogBase(nint self, double iarg_0)
		{
			// The base is forwarded exactly as given. Whether values such as 1 or 0 are accepted
			// is left to the Axis setter.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LogBase = iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_IsLogarithmic(nint self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsLogarithmic); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_IsLogarithmic(nint self, int iarg_0)
		{
			// Any nonzero int turns the logarithmic flag on, using the same Convert.ToBoolean rule
			// as the other flag setters.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsLogarithmic = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_IsPlotOrderReversed(nint self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsPlotOrderReversed); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_IsPlotOrderReversed(nint self, int iarg_0)
		{
			// Uses the Convert.ToBoolean mapping: 0 keeps the normal order and any other int
			// reverses it.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsPlotOrderReversed = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_AxisBetweenCategories(nint self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AxisBetweenCategories); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_AxisBetweenCategories(nint self, int iarg_0)
		{
			// Any nonzero int becomes true before it is assigned to AxisBetweenCategories.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AxisBetweenCategories = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns the TickLabels child object as a handle. Formatting of the labels is done
		/// through that object, not through this class.
		/// </summary>
		public static nint get_TickLabels(nint self)
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TickLabels); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static int get_TickLabelSpacing(nint self)
		{
			// TickLabelSpacing is already an int, so it is returned with no conversion.
			try { return ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TickLabelSpacing; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_TickLabelSpacing(nint self, int iarg_0)
		{
			// The int is assigned directly, with no check for zero or negative values at this
			// layer.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TickLabelSpacing = iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_IsAutoTickLabelSpacing(nint self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAutoTickLabelSpacing); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_IsAutoTickLabelSpacing(nint self, int iarg_0)
		{
			// Converts the int to a bool with Convert.ToBoolean before setting
			// IsAutoTickLabelSpacing, so any nonzero value turns it on.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAutoTickLabelSpacing = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_TickMarkSpacing(nint self)
		{
			// Returns TickMarkSpacing, an int that needs no conversion.
			try { return ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TickMarkSpacing; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_TickMarkSpacing(nint self, int iarg_0)
		{
			// Stores the int unchanged on the Axis.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TickMarkSpacing = iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_DisplayUnit(nint self)
		{
			// Returns the DisplayUnitType enum as its numeric value.
			try { return (int)((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayUnit; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_DisplayUnit(nint self, int iarg_0)
		{
			// Uses an unchecked cast to DisplayUnitType, so an int with no named member still
			// reaches the property.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayUnit = (Aspose.Cells.Charts.DisplayUnitType)iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_CustUnit(nint self)
		{
			// CustUnit and CustomUnit each have their own getter and setter pair. This class reads
			// and writes them independently and does not keep them in step.
			try { return ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustUnit; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_CustUnit(nint self, int iarg_0)
		{
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustUnit = iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_CustomUnit(nint self)
		{
			// Reads the CustomUnit int directly, separately from CustUnit above.
			try { return ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomUnit; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_CustomUnit(nint self, int iarg_0)
		{
			// Stores the int directly into CustomUnit, independently of CustUnit.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomUnit = iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static double get_CustomDisplayUnit(nint self)
		{
			// Returns the CustomDisplayUnit double unchanged.
			try { return ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomDisplayUnit; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_CustomDisplayUnit(nint self, double iarg_0)
		{
			// Passes the double straight to CustomDisplayUnit.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomDisplayUnit = iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static nint get_DisplayUnitLabel(nint self)
		{
			// Returns the DisplayUnitLabel child object as a handle. Its visibility is controlled
			// separately by the flag pair that follows.
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayUnitLabel); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static int get_IsDisplayUnitLabelShown(nint self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsDisplayUnitLabelShown); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_IsDisplayUnitLabelShown(nint self, int iarg_0)
		{
			// Any nonzero int shows the display unit label and 0 hides it.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsDisplayUnitLabelShown = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns the Title child object as a handle.
		/// </summary>
		public static nint get_Title(nint self)
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Title); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static int get_CategoryType(nint self)
		{
			// Returns the CategoryType enum as an int.
			try { return (int)((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CategoryType; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_CategoryType(nint self, int iarg_0)
		{
			// Casts the int to Aspose.Cells.Charts.CategoryType without validating it.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CategoryType = (Aspose.Cells.Charts.CategoryType)iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_BaseUnitScale(nint self)
		{
			try { return (int)((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BaseUnitScale; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_BaseUnitScale(nint self, int iarg_0)
		{
			// Here and in the two scale setters below, the int is cast to the TimeUnit enum
			// without a range check.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BaseUnitScale = (Aspose.Cells.Charts.TimeUnit)iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_MajorUnitScale(nint self)
		{
			// Returns the numeric value of the TimeUnit stored in MajorUnitScale.
			try { return (int)((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MajorUnitScale; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_MajorUnitScale(nint self, int iarg_0)
		{
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MajorUnitScale = (Aspose.Cells.Charts.TimeUnit)iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_MinorUnitScale(nint self)
		{
			// Returns the numeric value of the TimeUnit stored in MinorUnitScale.
			try { return (int)((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinorUnitScale; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_MinorUnitScale(nint self, int iarg_0)
		{
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinorUnitScale = (Aspose.Cells.Charts.TimeUnit)iarg_0; } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_IsVisible(nint self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsVisible); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_IsVisible(nint self, int iarg_0)
		{
			// Setting IsVisible from any nonzero int shows the axis, and only 0 hides it.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsVisible = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static nint get_MajorGridLines(nint self)
		{
			// Returns the MajorGridLines object as a handle.
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MajorGridLines); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static nint get_MinorGridLines(nint self)
		{
			// Returns the MinorGridLines object as a handle, which is a separate object from the
			// major one.
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinorGridLines); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static int get_HasMultiLevelLabels(nint self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasMultiLevelLabels); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_HasMultiLevelLabels(nint self, int iarg_0)
		{
			// Applies the usual int-to-bool rule to HasMultiLevelLabels.
			try { ((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasMultiLevelLabels = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Unlike the other getters, this one writes its result through the rbpval pointer and
		/// returns nothing. It converts AxisLabels with FromTwinOrgnInstance rather than
		/// FromObjInstance.
		/// </summary>
		public unsafe static void get_AxisLabels(nint self, VariantArg* rbpval)
		{
			// The write to *rbpval happens only after both the lookup and the conversion succeed.
			// On any exception the target is left untouched, so the caller must initialise it
			// before the call.
			try { Aspose.Cells.Charts.Axis @this = (Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self); *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(@this.AxisLabels); } catch (PyInterruptContextException ex) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static nint get_Bins(nint self)
		{
			// Returns the Bins object as a handle, using the same marshaling as the other child
			// objects.
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bins); } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Returns one of three results: 1 when the argument is null or is an Axis (and *oarg_1 is
		/// written), 0 when it is some other type (and *oarg_1 is not written), and -1 when an
		/// exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// A null value counts as a successful cast: the null is wrapped with FromObjInstance
			// and 1 is returned. For example, a variant holding null yields 1, while a variant
			// holding a non-Axis object yields 0.
			try { object @this = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (@this == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this); return 1; } Aspose.Cells.Charts.Axis other = @this as Aspose.Cells.Charts.Axis; if ((object)other != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(other); return 1; } return 0; } catch (PyInterruptContextException ex) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Takes a handle rather than a variant and uses the same 1, 0 and -1 scheme. The argument
		/// is resolved with ToNotNullInstance, and only an object that passes the as-Axis test is
		/// written to *oarg_1.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try { Aspose.Cells.Charts.Axis @this = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Charts.Axis; if ((object)@this != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this); return 1; } return 0; } catch (PyInterruptContextException ex) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Answers 1 or 0 with no output parameter. This is the only entry point without a try
		/// block, so an exception thrown while resolving the handle reaches the caller instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			// The is test is false for any object that is not an Axis or derived from it, which
			// produces 0.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.Axis))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast instead of as, so a mismatched type throws InvalidCastException. That
		/// exception is reported and the method returns 0, the same value an interrupt produces,
		/// while success returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes a handle to the System.Type object for Axis into *oarg_0 and returns 1. The only
		/// way to get 0 is for the marshaling call to throw.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.Axis)); return 1; } catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
