using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
	/// <summary>
	/// Defines the import format of the neutral interface 59E47128-ADC5-4ba8-8ACE-B450076D9999.
	/// </summary>
	public static class WrpCs_ICSSMedi_59E47128
	{
		/// <summary>
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSMediaRule -&gt; long InsertRule(string ruleText, long index);'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="arg_0">
		/// Defines the input argument 'ruleText' of 'PTR(WString)'.
		/// </param>
		/// <param name="arg_1">
		/// Defines the input argument 'index' of 'Int64'.
		/// </param>
		/// <returns>
		/// The returned value or default(type) if an exception.
		/// </returns>
		public static unsafe System.Int64 call_000_InsertRule(System.IntPtr arg_self, PyStringArg* arg_0, System.Int64 arg_1)
		{
			// Every exception stays inside this method, so none crosses into the host; a host
			// interrupt returns the default without being reported again.
			try
			{
				// The cast assumes arg_self wraps an ICSSMediaRule; any other object throws
				// InvalidCastException, which is reported and yields zero.
				return ((global::Aspose.Svg.Dom.Css.ICSSMediaRule)GenericMarshaler.ToObjInstance(arg_self)).InsertRule( GenericMarshaler.ToString(arg_0), arg_1 );
			}
			catch (PyInterruptContextException ex)
			{
				// Zero is also a legal index, so the caller cannot tell a failed insert from an
				// insert at position zero by the return value alone.
				return default(System.Int64);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Int64);
			}
		}
		/// <summary>
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSMediaRule -&gt; void DeleteRule(long index);'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="arg_0">
		/// Defines the input argument 'index' of 'Int64'.
		/// </param>
		public static void call_000_DeleteRule(System.IntPtr arg_self, System.Int64 arg_0)
		{
			// The void calls have no return channel, so a failed delete is visible to the host
			// only through the reported exception.
			try
			{
				((global::Aspose.Svg.Dom.Css.ICSSMediaRule)GenericMarshaler.ToObjInstance(arg_self)).DeleteRule( arg_0 );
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
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSMediaRule -&gt; Aspose::Svg::ICSSMediaList Media;'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="argRes">
		/// Defines the output result 'IMPL_GREF'.
		/// </param>
		public static unsafe void get_Media(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// The result is written through argRes, not returned, so argRes is left unwritten
				// when the getter throws.
				GenericMarshaler.FromImplInstance((object)((global::Aspose.Svg.Dom.Css.ICSSMediaRule)GenericMarshaler.ToObjInstance(arg_self)).Media, argRes);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSMediaRule -&gt; Aspose::Svg::Dom::Css::ICSSRuleList CSSRules;'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="argRes">
		/// Defines the output result 'IMPL_GREF'.
		/// </param>
		public static unsafe void get_CSSRules(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((global::Aspose.Svg.Dom.Css.ICSSMediaRule)GenericMarshaler.ToObjInstance(arg_self)).CSSRules, argRes);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Performs a cast-to of 'Aspose::Svg::Dom::Css::ICSSMediaRule' to a neutral type.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike cast-as, this conversion accepts a null source, and null counts as a
				// successful cast to any reference type.
				object src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
					{*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1;}
				if (src is global::Aspose.Svg.Dom.Css.ICSSMediaRule tsrc0){*argOut_1 = GenericMarshaler.FromObjInstance(tsrc0).ToPointer(); return 1;}
				// Zero means the value is of another type, while minus one means the check itself
				// failed; callers must keep the two apart.
				return 0;
			}
			catch (PyInterruptContextException ex)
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
		/// Performs a cast-as of 'Aspose::Svg::Dom::Css::ICSSMediaRule' to a neutral type.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Cast-as and is-assignable read the argument through the not-null conversion, so
				// a null source takes a different path here than in cast-to.
				object src = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (src is global::Aspose.Svg.Dom.Css.ICSSMediaRule tmp)
					{*argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer(); return 1;}
				return 0;
			}
			catch (PyInterruptContextException ex)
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
		/// Performs an is-assignable of 'Aspose::Svg::Dom::Css::ICSSMediaRule' to a neutral type.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// This check has no try block, so an exception from the conversion is not caught or
			// reported here.
			if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Css.ICSSMediaRule tmp))
				return 1;
			return 0;
		}
		/// <summary>
		/// Returns 'Aspose::Svg::Dom::Css::ICSSMediaRule' as a type object.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.Css.ICSSMediaRule)).ToPointer();
				// One means success, and zero is the failure result in this method, unlike the
				// cast methods, which use minus one.
				return 1;
			}
			catch (PyInterruptContextException ex)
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
