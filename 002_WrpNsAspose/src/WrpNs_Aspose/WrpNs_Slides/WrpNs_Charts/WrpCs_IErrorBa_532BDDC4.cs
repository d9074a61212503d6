/*
 * Exposes the error-bar format of a chart as flat static entry points that take a native handle
 * and plain values. Each accessor turns arg_self back into an object with
 * GenericMarshaler.ToObjInstance, casts it to IErrorBarsFormat, then reads or writes one property.
 * Enums and bools cross as int and one-byte values. Object-valued results are written through a
 * PyObjectOutArg pointer rather than returned. Failures never leave a method: an interrupt-context
 * exception gives a default result silently, any other exception is passed to
 * ExchangeHost.ReportException first. The btp_ methods test, convert and describe values against
 * IErrorBarsFormat.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	/// <summary>
	/// Holds no state, so calls may come in any order; every method depends only on its arguments
	/// and the object behind the handle.
	/// </summary>
	public static class WrpCs_IErrorBa_532BDDC4
	{
		/// <summary>
		/// Returns the error-bar type as its underlying integer. If the handle does not resolve to
		/// an IErrorBarsFormat, the cast throws InvalidCastException and the general catch turns it
		/// into 0.
		/// </summary>
		public static int get_Type(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Slides.Charts.IErrorBarsFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt-context exception is swallowed without a report, and the caller
				// gets the same 0 as a real value of 0.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				// Reports the exception to the host before returning 0, so the caller can only
				// learn of the failure from the host, not from the result.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast straight to ErrorBarType. A C# enum cast accepts any int, so for example
		/// set_Type(h, 99) passes (ErrorBarType)99 to the property unchecked, and whatever the
		/// property does with it is left to it.
		/// </summary>
		public static void set_Type(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.Charts.IErrorBarsFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.Slides.Charts.ErrorBarType)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				// A setter returns nothing, so a failed write shows up only through the host's
				// report.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same shape as get_Type, for the value type of the bars; the enum leaves as an int, 0 on
		/// any failure.
		/// </summary>
		public static int get_ValueType(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Slides.Charts.IErrorBarsFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueType;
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
		/// Like set_Type, the incoming int is cast to ErrorBarValueType with no range check.
		/// </summary>
		public static void set_ValueType(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.Charts.IErrorBarsFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueType = (global::Aspose.Slides.Charts.ErrorBarValueType)arg_0;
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
		/// The bool is marshalled as a single byte (UnmanagedType.I1), so the native side must read
		/// one byte, not a four-byte BOOL.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_HasEndCap(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Charts.IErrorBarsFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasEndCap;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// The incoming flag is likewise a single byte, matching the getter's I1 return.
		/// </summary>
		public static void set_HasEndCap(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.Charts.IErrorBarsFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasEndCap = arg_0;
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
		/// Returns the raw float; on failure it returns 0, which is also a valid bar value.
		/// </summary>
		public static float get_Value(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Charts.IErrorBarsFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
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
		public static void set_Value(global::System.IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.Charts.IErrorBarsFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
		/// Writes the Format object into argRes via FromImplInstance instead of returning it. The
		/// wrapping Func&lt;int&gt; is invoked at once and its 0 is discarded, so argRes is the
		/// only output. On an exception argRes is not written here.
		/// </summary>
		public static unsafe void get_Format(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				((global::System.Func<int>)(() => { global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.IErrorBarsFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format, argRes); return 0; }))();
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
		/// Converts the variant with ToVarInstance, the same call btp_CastTo allows to yield null.
		/// Casting null to IFormat does not throw, so a null variant reaches the Format setter as
		/// null.
		/// </summary>
		public static unsafe void set_Format(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.Charts.IErrorBarsFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format = (global::Aspose.Slides.Charts.IFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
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
		/// Visibility flag, returned as one byte; false on any failure.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsVisible(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Charts.IErrorBarsFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		public static void set_IsVisible(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.Charts.IErrorBarsFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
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
		/// Hands back the AsIChartComponent view through argRes, following the same out-argument
		/// pattern as get_Format.
		/// </summary>
		public static unsafe void get_AsIChartComponent(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				((global::System.Func<int>)(() => { global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.IErrorBarsFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIChartComponent, argRes); return 0; }))();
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
		/// Converts a variant to an IErrorBarsFormat handle. It returns 1 and fills argOut_1 on
		/// success, 0 when the value is of another type (argOut_1 untouched), and -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: the handle produced from null is
				// written out and 1 is returned.
				if (val == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				// Any object implementing IErrorBarsFormat passes; the handle is built from that
				// same object.
				if (val is global::Aspose.Slides.Charts.IErrorBarsFormat val2)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 marks an exception; unlike the getters, this method lets the caller tell
				// failure apart from a mismatch.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo but uses ToVarNotNullInstance, and the is-test is false for null, so a
		/// null value yields 0 rather than 1.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Only a non-null IErrorBarsFormat writes argOut_1; every other outcome leaves it
				// as it was.
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Charts.IErrorBarsFormat val)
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
		/// Returns 1 when the value is a non-null IErrorBarsFormat and 0 otherwise. There is no try
		/// block here, so an exception from ToVarNotNullInstance is not reported through
		/// ExchangeHost and leaves the method.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// result stays 1 on the only path that reaches the final return.
			var result = 1;
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Charts.IErrorBarsFormat))
			{
				return 0;
			}
			return result;
		}
		/// <summary>
		/// Writes a handle to the IErrorBarsFormat Type object into argOut_0. Success is 1 and
		/// failure is 0, a different failure code from the cast methods' -1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IErrorBarsFormat)).ToPointer();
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
