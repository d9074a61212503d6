/*
 * Exposes the text-format and chart-component views of a formatted text container to callers
 * holding a native handle. Both getters resolve arg_self with GenericMarshaler.ToObjInstance, cast
 * it to IFormattedTextContainer and write the property object through a PyObjectOutArg. Caught
 * exceptions never propagate: interrupt-context ones are dropped, others go to
 * ExchangeHost.ReportException. The btp_ methods cast, test and describe values against
 * IFormattedTextContainer.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_IFormatt_76A0AA4A
	{
		/// <summary>
		/// The TextFormat object reaches the caller only through argRes; the lambda's return value
		/// is discarded. A wrong handle type throws in the cast and is reported, with argRes not
		/// written here.
		/// </summary>
		public static unsafe void get_TextFormat(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				((global::System.Func<int>)(() => { global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.IFormattedTextContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextFormat, argRes); return 0; }))();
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
		/// Same path as get_TextFormat, reading AsIChartComponent instead.
		/// </summary>
		public static unsafe void get_AsIChartComponent(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				((global::System.Func<int>)(() => { global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.IFormattedTextContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIChartComponent, argRes); return 0; }))();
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
		/// Returns 1 and fills argOut_1 when the value is null or an IFormattedTextContainer, 0 for
		/// any other type, -1 if an exception was caught; a null value is written out as a
		/// successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (val == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				if (val is global::Aspose.Slides.Charts.IFormattedTextContainer val2)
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
		/// Null fails with 0 here, because the is-test on the ToVarNotNullInstance result rejects
		/// it.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Charts.IFormattedTextContainer val)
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
		/// Gives 1 only for a non-null IFormattedTextContainer. This method has no try block, so a
		/// thrown exception is not reported here.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			var result = 1;
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Charts.IFormattedTextContainer))
			{
				return 0;
			}
			return result;
		}
		/// <summary>
		/// Writes the IFormattedTextContainer Type handle; 1 for success, 0 when an exception was
		/// caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IFormattedTextContainer)).ToPointer();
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
