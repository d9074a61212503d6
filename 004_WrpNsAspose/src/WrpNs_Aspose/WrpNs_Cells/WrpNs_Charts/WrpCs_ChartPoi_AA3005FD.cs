/*
 * Exposes an Aspose.Cells ChartPoint to callers that hold only opaque handles, as flat static
 * functions that take and return primitives, handles and variant pointers. Each instance entry
 * point turns the incoming IntPtr back into an object with GenericMarshaler.ToObjInstance and
 * casts it to ChartPoint. It then reads or writes one member and hands the result back as a
 * primitive, a one-byte bool, an object handle from FromObjInstance, or a variant from
 * VariantMarshaler. Every function except btp_IsAssignable catches exceptions and turns them into
 * a default value or a status code. The btp_ functions at the end do type tests and casts for
 * ChartPoint itself.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable IDE1006 // Naming Styles

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	/// <summary>
	/// The class holds no state, so entry points can be called in any order. The only link between
	/// calls is the handle the caller passes in, which must resolve to a ChartPoint, or to an
	/// object castable to it, for the instance functions to succeed.
	/// </summary>
	public static class WrpCs_ChartPoi_AA3005FD
	{
		/// <summary>
		/// Returns the count that the matching GetTopPointXPx and GetTopPointYPx calls are indexed
		/// against. On any failure it returns 0, which the caller sees the same as a point with no
		/// top points.
		/// </summary>
		public static int call_000_GetTopPointCount(IntPtr arg_self)
		{
			try
			{
				// The direct cast throws InvalidCastException when the handle resolves to
				// something other than a ChartPoint; the general catch below reports it and
				// returns 0.
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTopPointCount();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception is swallowed without calling ReportException and yields
				// the same default as a failure. This is the pattern used by every function in
				// this class.
				return 0;
			}
			catch (Exception e)
			{
				// Any other exception, including a bad cast or an error inside ChartPoint, is
				// passed to ExchangeHost.ReportException before the default is returned, so the
				// caller must check for a reported error rather than rely on the value.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// arg_0 is handed unchanged to ChartPoint.GetTopPointXPx. A caller would normally loop it
		/// from 0 while it is below the value from call_000_GetTopPointCount.
		/// </summary>
		public static float call_000_GetTopPointXPx(IntPtr arg_self, int arg_0)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTopPointXPx(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// 0f is both a valid coordinate and the failure result, so a reported exception is
				// the only way to tell them apart.
				return 0f;
			}
		}

		/// <summary>
		/// Y counterpart of call_000_GetTopPointXPx, taking the same index.
		/// </summary>
		public static float call_000_GetTopPointYPx(IntPtr arg_self, int arg_0)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTopPointYPx(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		/// <summary>
		/// Bottom-point counterpart of call_000_GetTopPointCount; its value bounds the index for
		/// the two bottom-point coordinate functions below.
		/// </summary>
		public static int call_000_GetBottomPointCount(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBottomPointCount();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Forwards arg_0 unchanged to ChartPoint.GetBottomPointXPx and returns 0f on any failure.
		/// </summary>
		public static float call_000_GetBottomPointXPx(IntPtr arg_self, int arg_0)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBottomPointXPx(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		/// <summary>
		/// Y counterpart of call_000_GetBottomPointXPx with the same index.
		/// </summary>
		public static float call_000_GetBottomPointYPx(IntPtr arg_self, int arg_0)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBottomPointYPx(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		/// <summary>
		/// Count for the category-axis point pair below, returning 0 on failure like the other
		/// count functions.
		/// </summary>
		public static int call_000_GetOnCategoryAxisPointCount(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetOnCategoryAxisPointCount();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Forwards arg_0 to ChartPoint.GetOnCategoryAxisPointXPx; the result is 0f on failure.
		/// </summary>
		public static float call_000_GetOnCategoryAxisPointXPx(IntPtr arg_self, int arg_0)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetOnCategoryAxisPointXPx(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		/// <summary>
		/// Y counterpart of call_000_GetOnCategoryAxisPointXPx.
		/// </summary>
		public static float call_000_GetOnCategoryAxisPointYPx(IntPtr arg_self, int arg_0)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetOnCategoryAxisPointYPx(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		/// <summary>
		/// Reads ChartPoint.Explosion as a plain int; a failed read also gives 0.
		/// </summary>
		public static int get_Explosion(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Explosion;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Setters return nothing, so the caller learns of a failed write only through
		/// ReportException. Any range check on the value is left to ChartPoint.
		/// </summary>
		public static void set_Explosion(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Explosion = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt case leaves the point unchanged, and the write is silently
				// skipped.
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// The return is marshalled as a one-byte value (UnmanagedType.I1), so the native side must
		/// read a single byte, not a four-byte BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Shadow(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Shadow;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// The incoming flag is also marshalled as one byte; a caller passing a wider boolean would
		/// be misread.
		/// </summary>
		public static void set_Shadow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Shadow = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Wraps the Border object in a handle through FromObjInstance; the caller then drives it
		/// through that type's own entry points.
		/// </summary>
		public static IntPtr get_Border(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Border);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// IntPtr.Zero is the failure result for every handle-returning getter.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same handle-wrapping pattern as get_Border, for ChartPoint.Area.
		/// </summary>
		public static IntPtr get_Area(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Area);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same handle-wrapping pattern as get_Border, for ChartPoint.Marker.
		/// </summary>
		public static IntPtr get_Marker(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Marker);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same handle-wrapping pattern as get_Border, for ChartPoint.DataLabels.
		/// </summary>
		public static IntPtr get_DataLabels(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataLabels);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// YValue is boxed to object and converted with VariantMarshaler.FromVariant, so whatever
		/// runtime type it holds reaches the caller as a variant handle.
		/// </summary>
		public static IntPtr get_YValue(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 points to a caller-owned VariantArg; ToVariant turns it into a managed value
		/// before the assignment, and a conversion failure is reported like any other exception.
		/// </summary>
		public unsafe static void set_YValue(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YValue = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// The enum value is cast to its underlying int. A failure also gives 0, which may match a
		/// real member of the enum.
		/// </summary>
		public static int get_YValueType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YValueType;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// X counterpart of get_YValue, using the same variant conversion.
		/// </summary>
		public static IntPtr get_XValue(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// X counterpart of set_YValue.
		/// </summary>
		public unsafe static void set_XValue(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XValue = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// X counterpart of get_YValueType; the enum is returned as an int, and 0 on failure.
		/// </summary>
		public static int get_XValueType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XValueType;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Wraps ChartPoint.ShapeProperties in a handle, returning IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_ShapeProperties(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeProperties);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// One-byte bool getter; false is both a real value and the failure result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsInSecondaryPlot(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsInSecondaryPlot;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// One-byte bool setter for IsInSecondaryPlot.
		/// </summary>
		public static void set_IsInSecondaryPlot(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsInSecondaryPlot = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// The four shape getters from here on are read-only and return ints as ChartPoint reports
		/// them, with 0 on failure.
		/// </summary>
		public static int get_ShapeX(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeX;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_ShapeY(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeY;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_ShapeWidth(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeWidth;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_ShapeHeight(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeHeight;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Pixel variants of the shape geometry; like the getters above they are read-only and
		/// return 0 on failure.
		/// </summary>
		public static int get_ShapeXPx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeXPx;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_ShapeYPx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeYPx;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_ShapeWidthPx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeWidthPx;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_ShapeHeightPx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeHeightPx;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Read-only int getter; 0 on failure.
		/// </summary>
		public static int get_BorderWidthPx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorderWidthPx;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Read-only int getter; 0 on failure.
		/// </summary>
		public static int get_RadiusPx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RadiusPx;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Read-only int getter; 0 on failure.
		/// </summary>
		public static int get_DoughnutInnerRadius(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DoughnutInnerRadius;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Read-only int getter; 0 on failure.
		/// </summary>
		public static int get_InnerRadiusPx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerRadiusPx;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Angle getters return floats as ChartPoint stores them, with 0f on failure.
		/// </summary>
		public static float get_StartAngle(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartAngle;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		public static float get_EndAngle(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndAngle;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		/// <summary>
		/// The arc point getters from here on each return one float coordinate, so a full point
		/// takes two calls on the same handle.
		/// </summary>
		public static float get_ArcStartPointXPx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcStartPointXPx;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		public static float get_ArcStartPointYPx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcStartPointYPx;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		public static float get_ArcEndPointXPx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcEndPointXPx;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		public static float get_ArcEndPointYPx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcEndPointYPx;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		/// <summary>
		/// Inner-arc counterpart of the arc point getters above.
		/// </summary>
		public static float get_InnerArcStartPointXPx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerArcStartPointXPx;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		public static float get_InnerArcStartPointYPx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerArcStartPointYPx;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		public static float get_InnerArcEndPointXPx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerArcEndPointXPx;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		public static float get_InnerArcEndPointYPx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerArcEndPointYPx;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		/// <summary>
		/// Status codes: 1 means argOut_1 was written, 0 means the value is not a ChartPoint, and
		/// -1 means an exception occurred. argOut_1 is written only when 1 is returned.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr* argOut_1)
		{
			try
			{
				// The source is a variant, not an object handle, so it may carry a null.
				object valObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null counts as a successful cast: the handle made from null is written out and
				// 1 is returned.
				if (valObj is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valObj);
					return 1;
				}
				// A non-null value succeeds only if it is a ChartPoint or derives from it.
				if (valObj is Aspose.Cells.Charts.ChartPoint res)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				// A wrong type is not an error here; nothing is reported and argOut_1 is left as
				// it was.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Exceptions are kept distinct from a plain mismatch by the -1 code.
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Same status codes as btp_CastTo, but the input is an object handle, and null is not
		/// accepted as a success.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, IntPtr* argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here where btp_CastTo uses ToVarInstance, so no null
				// branch follows.
				var valObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (valObj is Aspose.Cells.Charts.ChartPoint res)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 if the handle's object is a ChartPoint, otherwise 0. There is no try block, so
		/// anything ToNotNullInstance throws reaches the caller instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.ChartPoint) return 1;
			return 0;
		}

		/// <summary>
		/// Unlike btp_CastAs this uses a hard cast: a non-ChartPoint object raises
		/// InvalidCastException, which is reported and turned into 0. The result codes are only 1
		/// and 0, with no -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, IntPtr* argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(Aspose.Cells.Charts.ChartPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
				);
				// On success a new handle to the same object, typed as ChartPoint, is written
				// through argOut_1.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the ChartPoint Type object, returning 1 on success and 0 if
		/// marshalling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.ChartPoint));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
