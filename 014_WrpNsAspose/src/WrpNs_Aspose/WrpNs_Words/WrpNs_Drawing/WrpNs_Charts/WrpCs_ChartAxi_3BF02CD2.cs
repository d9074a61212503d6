/*
 * Exposes the properties of an Aspose.Words ChartAxis to an outside host as static entry points
 * that take and return plain integers, doubles, one-byte booleans and opaque handles. Each
 * accessor turns the arg_self handle back into a ChartAxis with GenericMarshaler.ToObjInstance and
 * reads or writes one property. Enums travel as their underlying int, and nested objects go back
 * out as handles made by GenericMarshaler.FromObjInstance. A PyInterruptContextException is
 * swallowed and any other exception goes to ExchangeHost.ReportException, and either way a default
 * value is returned. The btp_ methods test, cast and describe the ChartAxis type and report the
 * outcome as status codes.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
	/// <summary>
	/// Has no fields, so the methods share no state and can be called in any order; everything they
	/// need arrives in their arguments.
	/// </summary>
	public static class WrpCs_ChartAxi_3BF02CD2
	{
		/// <summary>
		/// Only a getter exists for Type here, so the host cannot change an axis's type through
		/// this class.
		/// </summary>
		public static int get_Type(IntPtr arg_self)
		{
			try
			{
				// The explicit cast throws InvalidCastException when the handle resolves to
				// something other than a ChartAxis, and the general catch below reports it.
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				// Casting the enum to int hands the host the underlying number, not a name; the
				// ChartAxisType helpers can box such a number back into an enum object.
				return (int) self.Type;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt ends the call silently: nothing is reported and the caller gets 0.
				return default(int);
			}
			catch (Exception ex)
			{
				// A failure also returns 0 after reporting, so the return value alone cannot tell
				// an error from a real enum value of 0.
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		public static int get_CategoryType(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return (int) self.CategoryType;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// C# does not range-check an int-to-enum cast, so a number such as 99 reaches the
		/// CategoryType property unchanged; any exception the property throws is reported below.
		/// </summary>
		public static void set_CategoryType(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.CategoryType = (Aspose.Words.Drawing.Charts.AxisCategoryType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// Setters return nothing, so a failed write shows up only as this report; an
				// interrupt leaves no trace at all.
				ExchangeHost.ReportException(ex);
			}
		}
		public static int get_Crosses(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return (int) self.Crosses;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// Same unchecked int-to-AxisCrosses cast as set_CategoryType: any int is passed through to
		/// the property.
		/// </summary>
		public static void set_Crosses(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.Crosses = (Aspose.Words.Drawing.Charts.AxisCrosses)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The double is returned as is, with no conversion; on failure the caller gets 0.0, which
		/// looks the same as a crossing point of zero.
		/// </summary>
		public static double get_CrossesAt(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return self.CrossesAt;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}
		/// <summary>
		/// Any double, including NaN or infinity, is handed straight to CrossesAt; this wrapper
		/// does no checking of its own.
		/// </summary>
		public static void set_CrossesAt(IntPtr arg_self, double arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.CrossesAt = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The bool is marshalled as one byte (0 or 1) instead of the default four-byte Win32 BOOL,
		/// so the host must declare a one-byte return.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ReverseOrder(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return self.ReverseOrder;
			}
			catch (PyInterruptContextException)
			{
				// On interrupt the host reads false, the same as a real "not reversed".
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		/// <summary>
		/// The incoming bool is also a single byte, matching the getter.
		/// </summary>
		public static void set_ReverseOrder(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.ReverseOrder = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// MajorTickMark and MinorTickMark share the AxisTickMark enum, so both getters use the
		/// same integer codes.
		/// </summary>
		public static int get_MajorTickMark(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return (int) self.MajorTickMark;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// The int is cast to AxisTickMark without a range check before it is assigned.
		/// </summary>
		public static void set_MajorTickMark(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.MajorTickMark = (Aspose.Words.Drawing.Charts.AxisTickMark)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int get_MinorTickMark(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return (int) self.MinorTickMark;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// Mirrors set_MajorTickMark for the minor ticks, with the same unchecked enum cast.
		/// </summary>
		public static void set_MinorTickMark(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.MinorTickMark = (Aspose.Words.Drawing.Charts.AxisTickMark)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns the stored MajorUnit double; failures give 0.0.
		/// </summary>
		public static double get_MajorUnit(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return self.MajorUnit;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}
		/// <summary>
		/// Writes only MajorUnit and does not touch MajorUnitIsAuto; any link between the two lives
		/// in ChartAxis, not here.
		/// </summary>
		public static void set_MajorUnit(IntPtr arg_self, double arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.MajorUnit = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Read separately from MajorUnit, so a host that wants both values makes two calls.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_MajorUnitIsAuto(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return self.MajorUnitIsAuto;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		public static void set_MajorUnitIsAuto(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.MajorUnitIsAuto = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// MajorUnitScale, MinorUnitScale and BaseTimeUnit all use AxisTimeUnit, so the same
		/// integer means the same time unit in all three.
		/// </summary>
		public static int get_MajorUnitScale(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return (int) self.MajorUnitScale;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// The int becomes an AxisTimeUnit unchecked, so out-of-range numbers reach the property.
		/// </summary>
		public static void set_MajorUnitScale(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.MajorUnitScale = (Aspose.Words.Drawing.Charts.AxisTimeUnit)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Minor-unit counterpart of get_MajorUnit, with 0.0 returned on failure.
		/// </summary>
		public static double get_MinorUnit(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return self.MinorUnit;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}
		public static void set_MinorUnit(IntPtr arg_self, double arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.MinorUnit = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_MinorUnitIsAuto(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return self.MinorUnitIsAuto;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		/// <summary>
		/// Sets only the auto flag and leaves MinorUnit alone.
		/// </summary>
		public static void set_MinorUnitIsAuto(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.MinorUnitIsAuto = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int get_MinorUnitScale(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return (int) self.MinorUnitScale;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		public static void set_MinorUnitScale(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.MinorUnitScale = (Aspose.Words.Drawing.Charts.AxisTimeUnit)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Shares the AxisTimeUnit integer codes with the two unit-scale getters.
		/// </summary>
		public static int get_BaseTimeUnit(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return (int) self.BaseTimeUnit;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// Same unchecked int-to-AxisTimeUnit cast as set_MajorUnitScale.
		/// </summary>
		public static void set_BaseTimeUnit(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.BaseTimeUnit = (Aspose.Words.Drawing.Charts.AxisTimeUnit)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns a handle rather than a value, so the host edits the number format through the
		/// ChartNumberFormat object's own wrapper; on failure the handle is IntPtr.Zero.
		/// </summary>
		public static IntPtr get_NumberFormat(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Words.Drawing.Charts.ChartNumberFormat result = self.NumberFormat;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The property value is held as object before conversion, since FromObjInstance takes an
		/// object whatever the property's type.
		/// </summary>
		public static IntPtr get_DisplayUnit(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				object result = self.DisplayUnit;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// One-byte bool return, as with the other flag getters.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AxisBetweenCategories(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return self.AxisBetweenCategories;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		public static void set_AxisBetweenCategories(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.AxisBetweenCategories = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Like get_NumberFormat, this gives the host a handle to the AxisScaling object instead of
		/// copying its values.
		/// </summary>
		public static IntPtr get_Scaling(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Words.Drawing.Charts.AxisScaling result = self.Scaling;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// TickMarkSpacing is already an int, so no enum conversion is needed in either direction.
		/// </summary>
		public static int get_TickMarkSpacing(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return self.TickMarkSpacing;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// Any int, including 0 or a negative number, is passed through unchanged to
		/// TickMarkSpacing.
		/// </summary>
		public static void set_TickMarkSpacing(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.TickMarkSpacing = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Getter and setter for Hidden follow the same one-byte bool pattern as ReverseOrder.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Hidden(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return self.Hidden;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		public static void set_Hidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.Hidden = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The major and minor gridline flags are independent entry points; setting one does not
		/// touch the other here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasMajorGridlines(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return self.HasMajorGridlines;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		public static void set_HasMajorGridlines(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.HasMajorGridlines = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasMinorGridlines(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				return self.HasMinorGridlines;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		public static void set_HasMinorGridlines(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				self.HasMinorGridlines = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Title, TickLabels, Format and Document are only read here, and each is returned as a
		/// handle for the host to use.
		/// </summary>
		public static IntPtr get_Title(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				object result = self.Title;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		public static IntPtr get_TickLabels(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				object result = self.TickLabels;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		public static IntPtr get_Format(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				object result = self.Format;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// There is no setter for Document here.
		/// </summary>
		public static IntPtr get_Document(IntPtr arg_self)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis self = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_self);
				object result = self.Document;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Status codes: 1 means the cast succeeded and *argOut_1 holds a handle, 0 means the value
		/// is not a ChartAxis, and -1 means an exception occurred.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: the handle for null is written out and
				// 1 is returned.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// Using as instead of a hard cast turns a type mismatch into a null, so a mismatch
				// returns 0 without raising or reporting anything.
				Aspose.Words.Drawing.Charts.ChartAxis res = obj as Aspose.Words.Drawing.Charts.ChartAxis;
				if (res != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Errors give -1 so the caller can tell them apart from an ordinary mismatch (0).
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance, so there is no null branch
		/// and only a ChartAxis, or a type derived from it, yields 1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxis res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Drawing.Charts.ChartAxis;
				if (res != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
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
		/// <summary>
		/// Returns 1 for a ChartAxis or any subclass and 0 otherwise; there is no try/catch, so an
		/// exception from ToNotNullInstance is not reported through ExchangeHost here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Drawing.Charts.ChartAxis == null)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast, so a wrong type throws, is reported, and returns 0. Here 0 means
		/// failure, unlike btp_CastTo where 0 means a mismatch and -1 an error.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A null reference casts to ChartAxis without error, so a handle that resolves to
				// null gives the handle of null and a return of 1.
				Aspose.Words.Drawing.Charts.ChartAxis res = (Aspose.Words.Drawing.Charts.ChartAxis)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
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
		/// Takes no input: it always describes ChartAxis itself and writes a handle to that Type
		/// object.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type res = typeof(Aspose.Words.Drawing.Charts.ChartAxis);
				*argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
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
	}
}
