/*
 * Exposes the members of an Aspose.Cells.Charts.Series to an outside caller as flat static
 * functions that take and return raw handles and plain values. Each property function, and Move,
 * turns arg_self into an object with GenericMarshaler.ToObjInstance, casts it to Series and reads
 * or writes one member. Results go back as handles (FromObjInstance), strings (FromString), ints
 * for enums or one byte for bools. A PyInterruptContextException is swallowed, any other exception
 * goes to ExchangeHost.ReportException, and non-void functions then return a zero-like default.
 * The btp_ functions at the end answer type questions with status codes.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Shapes;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	/// <summary>
	/// Has no fields, so nothing carries over between calls and they may come in any order. The one
	/// precondition shared by the member functions is that arg_self resolve, through ToObjInstance,
	/// to a Series.
	/// </summary>
	public static class WrpCs_Series_21546C07
	{
		/// <summary>
		/// Passes arg_0 to Series.Move unchanged. No range check is made here, so an out-of-range
		/// int fails only if Series.Move itself throws, and that exception then takes the reported
		/// path below.
		/// </summary>
		public static void call_000_Move(IntPtr arg_self, int arg_0)//index=000
		{
			// The cast to Series sits inside the try. A handle that resolves to some other type
			// throws InvalidCastException, and one that resolves to null throws
			// NullReferenceException at the Move call. Both end in the general catch instead of
			// leaving the method.
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Move(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// A void function hands the caller no status, so this report is the only trace of
				// a failed call. The interrupt case above leaves no trace at all.
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// I1 marshals the returned bool as a single byte, 0 for false and nonzero for true, in
		/// place of the four-byte default. The caller must read it as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsFiltered(IntPtr arg_self)//index=001
		{
			try
			{
				// The lookup, the cast and the property read happen in one expression, so a
				// failure at any of the three steps goes to the same catch blocks.
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).IsFiltered;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt path returns the same false as a series that is genuinely
				// unfiltered, so the byte alone cannot tell the two apart.
				return false;
			}
			catch (Exception ex)
			{
				// The exception is reported before false is returned. From the return value alone,
				// a failed read looks the same as a false flag.
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// The incoming byte goes through the same one-byte I1 mapping, so any nonzero byte arrives
		/// here as true.
		/// </summary>
		public static void set_IsFiltered(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)//index=002
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).IsFiltered = arg_0;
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
		/// Returns the handle that FromObjInstance produces for the Series' LayoutProperties
		/// object. IntPtr.Zero is the result on either failure path.
		/// </summary>
		public static IntPtr get_LayoutProperties(IntPtr arg_self)//index=003
		{
			try
			{
				// FromObjInstance runs only after the property read succeeds. If the lookup or the
				// read throws, no handle is produced for the result.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).LayoutProperties);
			}
			catch (PyInterruptContextException)
			{
				// A caller seeing IntPtr.Zero cannot tell an interrupt from a reported exception
				// by the value alone.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same shape as get_LayoutProperties, but for the Points object. The returned handle comes
		/// from FromObjInstance, not from arg_self.
		/// </summary>
		public static IntPtr get_Points(IntPtr arg_self)//index=004
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Points);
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

		/// <summary>
		/// Hands out the Area sub-object as a handle. Any exception, including a bad cast of
		/// arg_self, yields IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Area(IntPtr arg_self)//index=005
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Area);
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

		/// <summary>
		/// Hands out the Border sub-object in the same way as Area. Zero signals failure.
		/// </summary>
		public static IntPtr get_Border(IntPtr arg_self)//index=006
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Border);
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

		/// <summary>
		/// Strings go out through FromString with PyExceptionOrigin.PyInterrupt rather than through
		/// FromObjInstance. A failure in either the property read or the conversion returns
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)//index=007
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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

		/// <summary>
		/// arg_0 points at a PyStringArg, which GenericMarshaler.ToString turns into a string
		/// before the assignment. The method is marked unsafe only because of that pointer
		/// parameter.
		/// </summary>
		public static unsafe void set_Name(IntPtr arg_self, PyStringArg *arg_0)//index=008
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// An exception from the string conversion and an exception from the Name setter
				// both end here, and neither is told apart from the other.
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Only a getter is exposed for DisplayName, while Name has both a getter and a setter. The
		/// string goes out through the same FromString call as Name.
		/// </summary>
		public static IntPtr get_DisplayName(IntPtr arg_self)//index=009
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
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

		/// <summary>
		/// Returns the count as a plain int. 0 means both an empty series and a failed call, so the
		/// return value cannot tell them apart.
		/// </summary>
		public static int get_CountOfDataValues(IntPtr arg_self)//index=010
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).CountOfDataValues;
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
		/// Read-only flag with no matching setter here. It is returned as one byte through I1, like
		/// the other bools.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsVerticalValues(IntPtr arg_self)//index=011
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).IsVerticalValues;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Values is carried as a string in both directions rather than as an object handle, so the
		/// caller sends and receives text.
		/// </summary>
		public static IntPtr get_Values(IntPtr arg_self)//index=012
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Values, PyExceptionOrigin.PyInterrupt);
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

		/// <summary>
		/// If the Series setter rejects the text, the exception is raised inside the try and
		/// reported. The void return gives the caller no failure flag.
		/// </summary>
		public static unsafe void set_Values(IntPtr arg_self, PyStringArg *arg_0)//index=013
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Values = GenericMarshaler.ToString(arg_0);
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
		/// Returns the format code for the values as a string through FromString. Zero on failure.
		/// </summary>
		public static IntPtr get_ValuesFormatCode(IntPtr arg_self)//index=014
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).ValuesFormatCode, PyExceptionOrigin.PyInterrupt);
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

		/// <summary>
		/// Converts the PyStringArg with ToString and assigns the result. It follows the same error
		/// handling as set_Values.
		/// </summary>
		public static unsafe void set_ValuesFormatCode(IntPtr arg_self, PyStringArg *arg_0)//index=015
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).ValuesFormatCode = GenericMarshaler.ToString(arg_0);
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
		/// The X-values counterpart of get_ValuesFormatCode. It uses the same string path and
		/// returns zero on failure.
		/// </summary>
		public static IntPtr get_XValuesFormatCode(IntPtr arg_self)//index=016
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).XValuesFormatCode, PyExceptionOrigin.PyInterrupt);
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

		/// <summary>
		/// Assigns the X-values format code from a PyStringArg. Failures are reported, not
		/// returned.
		/// </summary>
		public static unsafe void set_XValuesFormatCode(IntPtr arg_self, PyStringArg *arg_0)//index=017
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).XValuesFormatCode = GenericMarshaler.ToString(arg_0);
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
		/// XValues travels as text, like Values. IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_XValues(IntPtr arg_self)//index=018
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).XValues, PyExceptionOrigin.PyInterrupt);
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

		/// <summary>
		/// Sets XValues from caller text. Exceptions from the conversion or the setter are
		/// reported.
		/// </summary>
		public static unsafe void set_XValues(IntPtr arg_self, PyStringArg *arg_0)//index=019
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).XValues = GenericMarshaler.ToString(arg_0);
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
		/// Bubble sizes are exchanged as a string, the same way as Values and XValues.
		/// </summary>
		public static IntPtr get_BubbleSizes(IntPtr arg_self)//index=020
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).BubbleSizes, PyExceptionOrigin.PyInterrupt);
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

		/// <summary>
		/// Assigns BubbleSizes from a PyStringArg. There is no return status.
		/// </summary>
		public static unsafe void set_BubbleSizes(IntPtr arg_self, PyStringArg *arg_0)//index=021
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).BubbleSizes = GenericMarshaler.ToString(arg_0);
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
		/// Returns the handle for the TrendLines object. Zero on failure.
		/// </summary>
		public static IntPtr get_TrendLines(IntPtr arg_self)//index=022
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).TrendLines);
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

		/// <summary>
		/// Bool read through I1. The false returned on failure also matches an unsmoothed series.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Smooth(IntPtr arg_self)//index=023
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Smooth;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// The one-byte input maps nonzero to true before it is assigned to Smooth.
		/// </summary>
		public static void set_Smooth(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)//index=024
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Smooth = arg_0;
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
		/// Same one-byte bool path as Smooth, applied to the Shadow flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Shadow(IntPtr arg_self)//index=025
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Shadow;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Assigns Shadow from the I1 byte. Failures are reported only.
		/// </summary>
		public static void set_Shadow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)//index=026
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Shadow = arg_0;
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
		/// Reads Has3DEffect as one byte. False is also the failure value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Has3DEffect(IntPtr arg_self)//index=027
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Has3DEffect;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Sets Has3DEffect from the one-byte flag.
		/// </summary>
		public static void set_Has3DEffect(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)//index=028
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Has3DEffect = arg_0;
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
		/// The enum leaves as its underlying numeric value through an explicit int cast. A
		/// Bar3DShapeType member whose value is 2, for example, reaches the caller as the int 2.
		/// </summary>
		public static int get_Bar3DShapeType(IntPtr arg_self)//index=029
		{
			try
			{
				return (int)((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Bar3DShapeType;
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
		/// C# enum casts do no range check, so an int that matches no Bar3DShapeType member still
		/// reaches the Series setter. Only that setter can reject it.
		/// </summary>
		public static void set_Bar3DShapeType(IntPtr arg_self, int arg_0)//index=030
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Bar3DShapeType = (Aspose.Cells.Charts.Bar3DShapeType)arg_0;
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
		/// Returns the DataLabels object as a handle. Zero on failure.
		/// </summary>
		public static IntPtr get_DataLabels(IntPtr arg_self)//index=031
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).DataLabels);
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

		/// <summary>
		/// The chart type leaves as its int value. 0 on failure may coincide with a real ChartType
		/// member whose value is 0, if one exists.
		/// </summary>
		public static int get_Type(IntPtr arg_self)//index=032
		{
			try
			{
				return (int)((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
		/// The int is cast to ChartType unchecked and assigned. Whether an undefined value is
		/// accepted depends on the Series setter.
		/// </summary>
		public static void set_Type(IntPtr arg_self, int arg_0)//index=033
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Cells.Charts.ChartType)arg_0;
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
		/// Returns the Marker object as a handle.
		/// </summary>
		public static IntPtr get_Marker(IntPtr arg_self)//index=034
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Marker);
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

		/// <summary>
		/// One-byte bool read of PlotOnSecondAxis. False doubles as the failure value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PlotOnSecondAxis(IntPtr arg_self)//index=035
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).PlotOnSecondAxis;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Sets PlotOnSecondAxis from the I1 byte.
		/// </summary>
		public static void set_PlotOnSecondAxis(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)//index=036
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).PlotOnSecondAxis = arg_0;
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
		/// Returns the XErrorBar object as a handle. Zero on failure.
		/// </summary>
		public static IntPtr get_XErrorBar(IntPtr arg_self)//index=037
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).XErrorBar);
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

		/// <summary>
		/// Y-axis counterpart of get_XErrorBar, with the same handle path.
		/// </summary>
		public static IntPtr get_YErrorBar(IntPtr arg_self)//index=038
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).YErrorBar);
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

		/// <summary>
		/// The flag and the HiLoLines object have separate entry points. Nothing in this wrapper
		/// checks the flag before HiLoLines is read.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasHiLoLines(IntPtr arg_self)//index=039
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).HasHiLoLines;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Assigns HasHiLoLines. Any effect on the HiLoLines object is decided inside Series, not
		/// here.
		/// </summary>
		public static void set_HasHiLoLines(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)//index=040
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).HasHiLoLines = arg_0;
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
		/// Returns the HiLoLines object as a handle, whatever the state of the flag.
		/// </summary>
		public static IntPtr get_HiLoLines(IntPtr arg_self)//index=041
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).HiLoLines);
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

		/// <summary>
		/// Reads the series-lines flag as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasSeriesLines(IntPtr arg_self)//index=042
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).HasSeriesLines;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Sets HasSeriesLines from the I1 byte.
		/// </summary>
		public static void set_HasSeriesLines(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)//index=043
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).HasSeriesLines = arg_0;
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
		/// Returns the SeriesLines object as a handle, independently of HasSeriesLines.
		/// </summary>
		public static IntPtr get_SeriesLines(IntPtr arg_self)//index=044
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).SeriesLines);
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

		/// <summary>
		/// Reads the drop-lines flag as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasDropLines(IntPtr arg_self)//index=045
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).HasDropLines;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Sets HasDropLines from the I1 byte.
		/// </summary>
		public static void set_HasDropLines(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)//index=046
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).HasDropLines = arg_0;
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
		/// Returns the DropLines object as a handle.
		/// </summary>
		public static IntPtr get_DropLines(IntPtr arg_self)//index=047
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).DropLines);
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

		/// <summary>
		/// Reads the up/down-bars flag. The bar objects themselves come from get_UpBars and
		/// get_DownBars.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasUpDownBars(IntPtr arg_self)//index=048
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).HasUpDownBars;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Sets HasUpDownBars from the I1 byte.
		/// </summary>
		public static void set_HasUpDownBars(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)//index=049
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).HasUpDownBars = arg_0;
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
		/// Returns the UpBars object as a handle. Zero on failure.
		/// </summary>
		public static IntPtr get_UpBars(IntPtr arg_self)//index=050
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).UpBars);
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

		/// <summary>
		/// Returns the DownBars object as a handle, in the same way as UpBars.
		/// </summary>
		public static IntPtr get_DownBars(IntPtr arg_self)//index=051
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).DownBars);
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

		/// <summary>
		/// Reads IsColorVaried as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsColorVaried(IntPtr arg_self)//index=052
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).IsColorVaried;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Sets IsColorVaried from the I1 byte.
		/// </summary>
		public static void set_IsColorVaried(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)//index=053
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).IsColorVaried = arg_0;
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
		/// The value crosses as a 16-bit short and is returned without a cast. The caller must
		/// expect a 16-bit integer.
		/// </summary>
		public static short get_GapWidth(IntPtr arg_self)//index=054
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).GapWidth;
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
		/// The short is assigned as is. A caller holding a wider integer must fit it into
		/// -32768..32767 before calling, because no narrowing happens here.
		/// </summary>
		public static void set_GapWidth(IntPtr arg_self, short arg_0)//index=055
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).GapWidth = arg_0;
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
		/// A short like GapWidth. The 0 returned on failure is also a legal angle, so it is no
		/// reliable error signal.
		/// </summary>
		public static short get_FirstSliceAngle(IntPtr arg_self)//index=056
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).FirstSliceAngle;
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
		/// Assigns FirstSliceAngle unchanged. Any range limit is enforced, if at all, by the Series
		/// setter and then reported.
		/// </summary>
		public static void set_FirstSliceAngle(IntPtr arg_self, short arg_0)//index=057
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).FirstSliceAngle = arg_0;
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
		/// Returns Overlap as a short. The value can be negative, so only the reported exception
		/// marks a failure, not the sign.
		/// </summary>
		public static short get_Overlap(IntPtr arg_self)//index=058
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Overlap;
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
		/// Assigns Overlap as received.
		/// </summary>
		public static void set_Overlap(IntPtr arg_self, short arg_0)//index=059
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Overlap = arg_0;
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
		/// Short read of SecondPlotSize. 0 on failure.
		/// </summary>
		public static short get_SecondPlotSize(IntPtr arg_self)//index=060
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).SecondPlotSize;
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
		/// Assigns SecondPlotSize unchanged.
		/// </summary>
		public static void set_SecondPlotSize(IntPtr arg_self, short arg_0)//index=061
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).SecondPlotSize = arg_0;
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
		/// ChartSplitType goes out as its int value.
		/// </summary>
		public static int get_SplitType(IntPtr arg_self)//index=062
		{
			try
			{
				return (int)((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).SplitType;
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
		/// An unchecked int-to-ChartSplitType cast, as with the other enum setters.
		/// </summary>
		public static void set_SplitType(IntPtr arg_self, int arg_0)//index=063
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).SplitType = (Aspose.Cells.Charts.ChartSplitType)arg_0;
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
		/// Returned as a double. 0d is both the failure default and an ordinary split value.
		/// </summary>
		public static double get_SplitValue(IntPtr arg_self)//index=064
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).SplitValue;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		/// <summary>
		/// Assigns SplitValue directly. Whether it matters alongside SplitType is left to Series.
		/// </summary>
		public static void set_SplitValue(IntPtr arg_self, double arg_0)//index=065
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).SplitValue = arg_0;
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
		/// Read-only flag with no setter here. Returned as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsAutoSplit(IntPtr arg_self)//index=066
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).IsAutoSplit;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Returns BubbleScale as an int. 0 on failure.
		/// </summary>
		public static int get_BubbleScale(IntPtr arg_self)//index=067
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).BubbleScale;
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
		/// Assigns BubbleScale unchanged.
		/// </summary>
		public static void set_BubbleScale(IntPtr arg_self, int arg_0)//index=068
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).BubbleScale = arg_0;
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
		/// BubbleSizeRepresents goes out as its int value.
		/// </summary>
		public static int get_SizeRepresents(IntPtr arg_self)//index=069
		{
			try
			{
				return (int)((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).SizeRepresents;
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
		/// Casts the int to BubbleSizeRepresents without validation and assigns it.
		/// </summary>
		public static void set_SizeRepresents(IntPtr arg_self, int arg_0)//index=070
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).SizeRepresents = (Aspose.Cells.Charts.BubbleSizeRepresents)arg_0;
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
		/// Reads ShowNegativeBubbles as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowNegativeBubbles(IntPtr arg_self)//index=071
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).ShowNegativeBubbles;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Sets ShowNegativeBubbles from the I1 byte.
		/// </summary>
		public static void set_ShowNegativeBubbles(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)//index=072
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).ShowNegativeBubbles = arg_0;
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
		/// Returns DoughnutHoleSize as an int. 0 on failure.
		/// </summary>
		public static int get_DoughnutHoleSize(IntPtr arg_self)//index=073
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).DoughnutHoleSize;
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
		/// Assigns DoughnutHoleSize as received.
		/// </summary>
		public static void set_DoughnutHoleSize(IntPtr arg_self, int arg_0)//index=074
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).DoughnutHoleSize = arg_0;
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
		/// Returns Explosion as an int. 0 is also the value for no explosion, if that is what
		/// Series reports.
		/// </summary>
		public static int get_Explosion(IntPtr arg_self)//index=075
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Explosion;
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
		/// Assigns Explosion unchanged.
		/// </summary>
		public static void set_Explosion(IntPtr arg_self, int arg_0)//index=076
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).Explosion = arg_0;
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
		/// Reads HasRadarAxisLabels as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasRadarAxisLabels(IntPtr arg_self)//index=077
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).HasRadarAxisLabels;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Sets HasRadarAxisLabels from the I1 byte.
		/// </summary>
		public static void set_HasRadarAxisLabels(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)//index=078
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).HasRadarAxisLabels = arg_0;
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
		/// Reads HasLeaderLines as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasLeaderLines(IntPtr arg_self)//index=079
		{
			try
			{
				return ((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).HasLeaderLines;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Sets HasLeaderLines from the I1 byte.
		/// </summary>
		public static void set_HasLeaderLines(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)//index=080
		{
			try
			{
				((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).HasLeaderLines = arg_0;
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
		/// Returns the LeaderLines object as a handle.
		/// </summary>
		public static IntPtr get_LeaderLines(IntPtr arg_self)//index=081
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).LeaderLines);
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

		/// <summary>
		/// Returns the LegendEntry object as a handle.
		/// </summary>
		public static IntPtr get_LegendEntry(IntPtr arg_self)//index=082
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).LegendEntry);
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

		/// <summary>
		/// Returns the ShapeProperties object as a handle. Zero on failure.
		/// </summary>
		public static IntPtr get_ShapeProperties(IntPtr arg_self)//index=083
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(arg_self)).ShapeProperties);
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

		/// <summary>
		/// Converts a variant argument to a Series handle and reports the outcome as 1 for a handle
		/// written, 0 for not a Series, or -1 for an exception. argOut_1 is written only on the
		/// paths that return 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)//index=084
		{
			try
			{
				// ToVarInstance unpacks the VariantArg into an object, and the next check covers
				// the case where it is null.
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast. FromObjInstance(null) is written out
				// and 1 returned, so the caller gets whatever handle that call yields for null
				// rather than a failure code.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// as yields null for any non-Series object instead of throwing, which lets a type
				// mismatch fall through to the 0 result.
				Series series = obj as Series;
				if (series != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(series).ToPointer();
					return 1;
				}
				// Nothing is written to argOut_1 on this path, so the caller must not read it
				// after a 0.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 separates a thrown exception from the plain type mismatch signalled by 0. The
				// interrupt case also returns -1 but is not reported.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but takes a handle and resolves it with ToNotNullInstance, so
		/// there is no branch where null succeeds: 1 for a Series, 0 for another type, -1 when an
		/// exception is thrown.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)//index=085
		{
			try
			{
				// Resolving and testing the type happen in one step. Whatever ToNotNullInstance
				// does with a null handle happens before the as test.
				Series series = GenericMarshaler.ToNotNullInstance(arg_0) as Series;
				if (series != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(series).ToPointer();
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
		/// Answers 1 if the handle resolves to a Series and 0 otherwise, and writes no output. It
		/// has no try/catch, so an exception from ToNotNullInstance leaves this method rather than
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)//index=086
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) as Series == null)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a direct cast instead of as, so a non-Series object throws InvalidCastException and
		/// lands in the reported catch. Here 1 means written and 0 means failure. There is no -1,
		/// unlike the two cast functions.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)//index=087
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Series)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Takes no input and writes a handle for the System.Type object of Series itself, not for
		/// any instance. It returns 1 on success and 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)//index=088
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Series)).ToPointer();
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
