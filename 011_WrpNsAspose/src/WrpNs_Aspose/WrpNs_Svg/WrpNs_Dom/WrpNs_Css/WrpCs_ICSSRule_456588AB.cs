using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
	/// <summary>
	/// Defines the import format of the neutral interface 456588AB-3936-475c-BD28-958ADCCC7885.
	/// </summary>
	public static class WrpCs_ICSSRule_456588AB
	{
		/// <summary>
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSRule -&gt; short Type;'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <returns>
		/// The returned value or default(type) if an exception.
		/// </returns>
		public static short get_Type(System.IntPtr arg_self)
		{
			// Every member of this class casts arg_self to ICSSRule, so it also serves the more
			// specific rule kinds that implement it.
			try
			{
				// On failure the rule type reads as zero, so callers cannot tell an error from a
				// zero type code by value alone.
				return ((global::Aspose.Svg.Dom.Css.ICSSRule)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException ex)
			{
				return default(short);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(short);
			}
		}
		/// <summary>
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSRule -&gt; string CSSText { get; set; }'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <returns>
		/// The returned value or default(type) if an exception.
		/// </returns>
		public static System.IntPtr get_CSSText(System.IntPtr arg_self)
		{
			try
			{
				// A zero pointer stands for both a failed read and a missing text.
				return GenericMarshaler.FromString(((global::Aspose.Svg.Dom.Css.ICSSRule)GenericMarshaler.ToObjInstance(arg_self)).CSSText, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSRule -&gt; string CSSText { get; set; }'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="arg_0">
		/// Defines the input argument 'value' of 'PTR(WString)'.
		/// </param>
		public static unsafe void set_CSSText(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			// Setting the text may be rejected by the rule itself; any such exception is reported
			// and the call returns normally.
			try
			{
				((global::Aspose.Svg.Dom.Css.ICSSRule)GenericMarshaler.ToObjInstance(arg_self)).CSSText = GenericMarshaler.ToString(arg_0);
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
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSRule -&gt; Aspose::Svg::Dom::Css::ICSSStyleSheet ParentStyleSheet;'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="argRes">
		/// Defines the output result 'IMPL_GREF'.
		/// </param>
		public static unsafe void get_ParentStyleSheet(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// A null parent is marshaled like any other result, so the host must expect an
				// empty result here.
				GenericMarshaler.FromImplInstance((object)((global::Aspose.Svg.Dom.Css.ICSSRule)GenericMarshaler.ToObjInstance(arg_self)).ParentStyleSheet, argRes);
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
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSRule -&gt; ICSSRule ParentRule;'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="argRes">
		/// Defines the output result 'IMPL_GREF'.
		/// </param>
		public static unsafe void get_ParentRule(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// The parent rule is exposed through the same base type, so the host can walk up
				// nested rules with these wrappers.
				GenericMarshaler.FromImplInstance((object)((global::Aspose.Svg.Dom.Css.ICSSRule)GenericMarshaler.ToObjInstance(arg_self)).ParentRule, argRes);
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
		/// Performs a cast-to of 'Aspose::Svg::Dom::Css::ICSSRule' to a neutral type.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object src = GenericMarshaler.ToVarInstance(arg_0);
				// A null source is accepted as a successful cast.
				if (src == null)
					{*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1;}
				if (src is global::Aspose.Svg.Dom.Css.ICSSRule tsrc0){*argOut_1 = GenericMarshaler.FromObjInstance(tsrc0).ToPointer(); return 1;}
				// Zero means a type mismatch; minus one means the conversion failed.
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
		/// Performs a cast-as of 'Aspose::Svg::Dom::Css::ICSSRule' to a neutral type.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Null does not pass the not-null conversion, unlike in cast-to.
				object src = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (src is global::Aspose.Svg.Dom.Css.ICSSRule tmp)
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
		/// Performs an is-assignable of 'Aspose::Svg::Dom::Css::ICSSRule' to a neutral type.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// Exceptions from the conversion are not caught here.
			if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Css.ICSSRule tmp))
				return 1;
			return 0;
		}
		/// <summary>
		/// Returns 'Aspose::Svg::Dom::Css::ICSSRule' as a type object.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.Css.ICSSRule)).ToPointer();
				// Zero is the failure result here.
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
