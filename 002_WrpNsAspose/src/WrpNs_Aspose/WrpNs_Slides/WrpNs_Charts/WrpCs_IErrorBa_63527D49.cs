/*
 * Exposes the four sets of custom error-bar values, minus and plus on X and Y, to callers holding
 * a native handle. Each getter resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * IErrorBarsCustomValues and writes the chosen property object through a PyObjectOutArg. There are
 * no setters. Exceptions are contained: an interrupt-context exception is dropped silently, any
 * other exception is reported to ExchangeHost. The btp_ methods cast, test and describe values
 * against IErrorBarsCustomValues.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_IErrorBa_63527D49
	{
		/// <summary>
		/// Sends the X minus values out through argRes. The immediately invoked Func&lt;int&gt;
		/// returns 0, which nobody reads, so argRes is the only result. If the handle is not an
		/// IErrorBarsCustomValues, the cast throws and is reported, and argRes is not written by
		/// this code.
		/// </summary>
		public static unsafe void get_XMinus(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				((global::System.Func<int>)(() => { global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.IErrorBarsCustomValues)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XMinus, argRes); return 0; }))();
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
		/// Same out-argument path as get_XMinus, reading YMinus; XPlus and YPlus below differ only
		/// in the property read.
		/// </summary>
		public static unsafe void get_YMinus(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				((global::System.Func<int>)(() => { global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.IErrorBarsCustomValues)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YMinus, argRes); return 0; }))();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe void get_XPlus(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				((global::System.Func<int>)(() => { global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.IErrorBarsCustomValues)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XPlus, argRes); return 0; }))();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe void get_YPlus(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				((global::System.Func<int>)(() => { global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.IErrorBarsCustomValues)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YPlus, argRes); return 0; }))();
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
		/// Returns 1 and sets argOut_1 for null or for any IErrorBarsCustomValues, 0 for other
		/// types, and -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a valid cast: the handle made from null is written and 1
				// returned.
				if (val == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				if (val is global::Aspose.Slides.Charts.IErrorBarsCustomValues val2)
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
		/// Because of ToVarNotNullInstance and the is-test, null gives 0 here while btp_CastTo
		/// gives 1 for the same input.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Charts.IErrorBarsCustomValues val)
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
		/// Reports 1 only for a non-null IErrorBarsCustomValues. With no try block, an exception
		/// from the conversion leaves the method rather than being reported.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			var result = 1;
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Charts.IErrorBarsCustomValues))
			{
				return 0;
			}
			return result;
		}
		/// <summary>
		/// Publishes the IErrorBarsCustomValues Type as a handle; 1 on success, 0 on any caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IErrorBarsCustomValues)).ToPointer();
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
