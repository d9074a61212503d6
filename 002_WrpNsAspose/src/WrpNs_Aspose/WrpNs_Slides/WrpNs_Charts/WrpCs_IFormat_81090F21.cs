/*
 * Gives callers holding a native handle access to the fill, line, effect and 3D-effect parts of a
 * chart element's formatting. Each getter resolves arg_self with GenericMarshaler.ToObjInstance,
 * casts it to IFormat and writes the chosen sub-object into a PyObjectOutArg via FromImplInstance.
 * There are no setters, so changes go through the returned sub-objects. Interrupt-context
 * exceptions end a call silently, others are reported to ExchangeHost. The btp_ methods cast, test
 * and describe values against IFormat.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_IFormat_81090F21
	{
		/// <summary>
		/// Writes the Fill object into argRes. The lambda's 0 is thrown away, so success shows only
		/// in argRes. A handle that is not an IFormat makes the cast throw, and the general catch
		/// reports it.
		/// </summary>
		public static unsafe void get_Fill(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				((global::System.Func<int>)(() => { global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.IFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fill, argRes); return 0; }))();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe void get_Line(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				((global::System.Func<int>)(() => { global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.IFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Line, argRes); return 0; }))();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe void get_Effect(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				((global::System.Func<int>)(() => { global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.IFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Effect, argRes); return 0; }))();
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
		/// Effect3D follows the same path as Fill, Line and Effect; only the property read differs.
		/// </summary>
		public static unsafe void get_Effect3D(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				((global::System.Func<int>)(() => { global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.IFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Effect3D, argRes); return 0; }))();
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
		/// Three outcomes: 1 with argOut_1 set for null or any IFormat, 0 for another type, and -1
		/// after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant still succeeds, writing the handle FromObjInstance makes from
				// null and returning 1.
				if (val == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				if (val is global::Aspose.Slides.Charts.IFormat val2)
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
		/// Unlike btp_CastTo, a null value fails here with 0, since ToVarNotNullInstance is used
		/// and is-tests reject null.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Charts.IFormat val)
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
		/// 1 only for a non-null IFormat, otherwise 0. There is no try block, so a conversion
		/// exception is not reported through ExchangeHost and leaves the method.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			var result = 1;
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Charts.IFormat))
			{
				return 0;
			}
			return result;
		}
		/// <summary>
		/// Returns 1 after writing the IFormat Type handle into argOut_0, or 0 if anything throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IFormat)).ToPointer();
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
