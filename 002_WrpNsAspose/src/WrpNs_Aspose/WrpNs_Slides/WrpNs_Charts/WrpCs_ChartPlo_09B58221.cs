/*
 * Exposes a ChartPlotArea's position, size, layout and related objects to native callers as static
 * functions that take the object as an nint handle. Each accessor turns the handle back into an
 * object with GenericMarshaler.ToObjInstance, casts it to ChartPlotArea and reads or writes one
 * property. Object-valued properties go back out as VariantArg through DowncastMarshaler. No
 * exception leaves an accessor: a PyInterruptContextException is swallowed, any other exception
 * goes to ExchangeHost.ReportException, and the caller gets the default value of the return type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_ChartPlo_09B58221
	{
		/// <summary>
		/// Wraps the Format object as a VariantArg. On any failure the caller gets
		/// default(VariantArg) instead of an exception, so an empty variant can mean either a
		/// missing value or a reported error.
		/// </summary>
		public static VariantArg get_Format(nint self)
		{
			VariantArg result;
			try
			{
				result = DowncastMarshaler.FromInstance(((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).Format, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				result = default(VariantArg);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = default(VariantArg);
			}
			return result;
		}
		/// <summary>
		/// If the handle is bad or is not a ChartPlotArea, the cast throws, the exception is
		/// reported and 0f is returned, so a zero result alone does not prove that X is zero.
		/// </summary>
		public static float get_X(nint self)
		{
			try
			{
				return ((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).X;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0f;
			}
		}
		/// <summary>
		/// A failed set leaves nothing to check on return: the only sign of an error is the
		/// ReportException call, and an interrupt leaves no sign at all.
		/// </summary>
		public static void set_X(nint self, float iarg_0)
		{
			try
			{
				((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).X = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static float get_Y(nint self)
		{
			try
			{
				return ((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).Y;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0f;
			}
		}
		public static void set_Y(nint self, float iarg_0)
		{
			try
			{
				((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).Y = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static float get_Width(nint self)
		{
			try
			{
				return ((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0f;
			}
		}
		public static void set_Width(nint self, float iarg_0)
		{
			try
			{
				((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static float get_Height(nint self)
		{
			try
			{
				return ((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0f;
			}
		}
		public static void set_Height(nint self, float iarg_0)
		{
			try
			{
				((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static float get_Right(nint self)
		{
			try
			{
				return ((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).Right;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0f;
			}
		}
		public static float get_Bottom(nint self)
		{
			try
			{
				return ((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).Bottom;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0f;
			}
		}
		/// <summary>
		/// Goes through the same DowncastMarshaler path as get_Format and returns
		/// default(VariantArg) on failure.
		/// </summary>
		public static VariantArg get_Chart(nint self)
		{
			VariantArg result;
			try
			{
				result = DowncastMarshaler.FromInstance(((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).Chart, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				result = default(VariantArg);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = default(VariantArg);
			}
			return result;
		}
		/// <summary>
		/// The result is marshaled as a single byte, so native code must read a one-byte boolean;
		/// false is also what every failure returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLocationAutocalculated(nint self)
		{
			try
			{
				return ((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).IsLocationAutocalculated;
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
		/// The enum crosses the boundary as its underlying int, and 0 is returned on failure, so a
		/// failure cannot be told apart from a member whose value is 0, if such a member exists.
		/// </summary>
		public static int get_LayoutTargetType(nint self)
		{
			try
			{
				return (int)((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).LayoutTargetType;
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
		/// The int is cast straight to LayoutTargetType, and a C# enum cast does not check that the
		/// number names a defined member.
		/// </summary>
		public static void set_LayoutTargetType(nint self, int iarg_0)
		{
			try
			{
				((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).LayoutTargetType = (LayoutTargetType)iarg_0;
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
		/// The Actual getters follow the same pattern as X, Y, Width and Height and return 0f when
		/// the cast or the read fails.
		/// </summary>
		public static float get_ActualX(nint self)
		{
			try
			{
				return ((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).ActualX;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0f;
			}
		}
		public static float get_ActualY(nint self)
		{
			try
			{
				return ((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).ActualY;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0f;
			}
		}
		public static float get_ActualWidth(nint self)
		{
			try
			{
				return ((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).ActualWidth;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0f;
			}
		}
		public static float get_ActualHeight(nint self)
		{
			try
			{
				return ((ChartPlotArea)GenericMarshaler.ToObjInstance(self)).ActualHeight;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0f;
			}
		}
		/// <summary>
		/// Returns 1 when the variant holds a ChartPlotArea and its handle is written to oarg_1, 0
		/// when it holds another type and oarg_1 is left untouched, and -1 after an exception. A
		/// null variant counts as success: the handle made from null is written and 1 is returned.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
		{
			int result;
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					result = 1;
				}
				else
				{
					ChartPlotArea chartPlotArea = obj as ChartPlotArea;
					if (chartPlotArea != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(chartPlotArea);
						result = 1;
					}
					else
					{
						result = 0;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = -1;
			}
			return result;
		}
		/// <summary>
		/// Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is a handle read with
		/// ToNotNullInstance instead of a variant, and there is no separate null branch.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			int result;
			try
			{
				ChartPlotArea chartPlotArea = GenericMarshaler.ToNotNullInstance(iarg_0) as ChartPlotArea;
				if (chartPlotArea != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(chartPlotArea);
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = -1;
			}
			return result;
		}
		/// <summary>
		/// Returns 1 or 0 with no try block, so an exception from ToNotNullInstance is neither
		/// reported nor turned into a result code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			int result;
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is ChartPlotArea)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}
			return result;
		}
		/// <summary>
		/// A hard cast replaces the as-test, so a wrong type throws. Unlike the cast functions,
		/// every failure, including an interrupt, yields 0 rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			int result;
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ChartPlotArea)GenericMarshaler.ToObjInstance(iarg_0));
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = 0;
			}
			return result;
		}
		/// <summary>
		/// Writes a handle to the Type object for ChartPlotArea; 1 means success and 0 means an
		/// exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(nint *oarg_0)
		{
			int result;
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartPlotArea));
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = 0;
			}
			return result;
		}
	}
}
