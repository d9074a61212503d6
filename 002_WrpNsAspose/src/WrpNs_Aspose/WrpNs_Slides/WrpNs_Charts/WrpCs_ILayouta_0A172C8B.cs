/*
 * Lets callers holding a native handle read and set the position and size of a layoutable chart
 * element as floats. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance, casts it
 * to ILayoutable and touches one property. X, Y, Width and Height have getters and setters, while
 * Right and Bottom are read-only here. The chart-component view goes out through a PyObjectOutArg.
 * Interrupt-context exceptions end a call silently, others are reported to ExchangeHost. The btp_
 * methods cast, test and describe values against ILayoutable.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_ILayouta_0A172C8B
	{
		/// <summary>
		/// Returns X as stored, with no conversion. If the handle is not an ILayoutable, the cast
		/// throws InvalidCastException, which is reported and turned into 0.
		/// </summary>
		public static float get_X(global::System.IntPtr arg_self)
		{
			try
			{
				// The value passes through unchanged as a float; no rounding or clamping happens
				// in this method.
				return ((global::Aspose.Slides.Charts.ILayoutable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt gives 0 without a report. Since 0 is also a valid coordinate, the
				// return value alone cannot show a failure.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The float is assigned as given, with no range check here, so negative values or NaN
		/// reach the property unchanged. A failure is visible only through the host's report.
		/// </summary>
		public static void set_X(global::System.IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.Charts.ILayoutable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static float get_Y(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Charts.ILayoutable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_Y(global::System.IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.Charts.ILayoutable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Width is read the same way as X and Y; 0 on failure, the same as a zero width.
		/// </summary>
		public static float get_Width(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Charts.ILayoutable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_Width(global::System.IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.Charts.ILayoutable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Height getter, same pattern; on failure it returns 0.
		/// </summary>
		public static float get_Height(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Charts.ILayoutable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_Height(global::System.IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.Charts.ILayoutable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Right is only read from the object; this method does not compute it from X and Width. No
		/// set_Right exists, so it cannot be written from this side.
		/// </summary>
		public static float get_Right(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Charts.ILayoutable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Right;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Bottom is read-only on this side like Right, and returns 0 on failure.
		/// </summary>
		public static float get_Bottom(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Charts.ILayoutable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bottom;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The AsIChartComponent object leaves through argRes only; the immediately invoked
		/// lambda's 0 is dropped. On an exception, argRes is not written by this code.
		/// </summary>
		public static unsafe void get_AsIChartComponent(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				((global::System.Func<int>)(() => { global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.ILayoutable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIChartComponent, argRes); return 0; }))();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 with argOut_1 set for null or any ILayoutable, 0 for other types with argOut_1
		/// untouched, and -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as castable: FromObjInstance(null) supplies the handle and the
				// method returns 1.
				if (val == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				if (val is global::Aspose.Slides.Charts.ILayoutable val2)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Uses ToVarNotNullInstance, so null yields 0 here rather than btp_CastTo's 1, and
		/// argOut_1 is written only for a real ILayoutable.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Charts.ILayoutable val)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Gives 1 for a non-null ILayoutable and 0 otherwise. With no try block, an exception from
		/// the conversion is not reported and leaves the method.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			var result = 1;
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Charts.ILayoutable))
			{
				return 0;
			}
			return result;
		}
		/// <summary>
		/// Writes the ILayoutable Type handle to argOut_0 and returns 1. A caught exception gives
		/// 0, whereas the cast methods signal failure with -1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.ILayoutable)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
