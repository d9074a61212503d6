using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
	/// <summary>
	/// Defines the import format of the neutral interface 1C8D76B6-A549-44f5-ABEC-08C4959666DA.
	/// </summary>
	public static class WrpCs_ICSSStyl_1C8D76B6
	{
		/// <summary>
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSStyleDeclaration -&gt; void SetProperty(string propertyName, string propertyValue);'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="arg_0">
		/// Defines the input argument 'propertyName' of 'PTR(WString)'.
		/// </param>
		/// <param name="arg_1">
		/// Defines the input argument 'propertyValue' of 'PTR(WString)'.
		/// </param>
		public static unsafe void call_000_SetProperty(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			// The two-argument form lets the declaration choose the priority itself; the
			// three-argument overload passes an explicit priority string.
			try
			{
				((global::Aspose.Svg.Dom.Css.ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self)).SetProperty( GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1) );
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				// A rejected property name or value is reported to the host, and the declaration
				// is left as the library left it.
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSStyleDeclaration -&gt; void SetProperty(string propertyName, string propertyValue, string priority);'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="arg_0">
		/// Defines the input argument 'propertyName' of 'PTR(WString)'.
		/// </param>
		/// <param name="arg_1">
		/// Defines the input argument 'propertyValue' of 'PTR(WString)'.
		/// </param>
		/// <param name="arg_2">
		/// Defines the input argument 'priority' of 'PTR(WString)'.
		/// </param>
		public static unsafe void call_001_SetProperty(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			// All three strings pass through ToString unchanged, so how null or empty values are
			// handled is decided by the declaration.
			try
			{
				((global::Aspose.Svg.Dom.Css.ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self)).SetProperty( GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2) );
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
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSStyleDeclaration -&gt; string GetPropertyValue(string propertyName);'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="arg_0">
		/// Defines the input argument 'propertyName' of 'PTR(WString)'.
		/// </param>
		/// <returns>
		/// The returned value or default(type) if an exception.
		/// </returns>
		public static unsafe System.IntPtr call_000_GetPropertyValue(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// A missing property and a failed call can both reach the host as a zero pointer
				// or an empty string, so the value alone does not show which one happened.
				return GenericMarshaler.FromString(((global::Aspose.Svg.Dom.Css.ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self)).GetPropertyValue( GenericMarshaler.ToString(arg_0) ), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// The default is a zero pointer, which the host reads as no string.
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSStyleDeclaration -&gt; IMPL_GREF GetPropertyCSSValue(string propertyName);'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="arg_0">
		/// Defines the input argument 'propertyName' of 'PTR(WString)'.
		/// </param>
		/// <returns>
		/// The returned value or default(type) if an exception.
		/// </returns>
		public static unsafe System.IntPtr call_000_GetPropertyCSSValue(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// This call returns the raw wrapped pointer rather than using an output argument,
				// so a null value comes back as whatever pointer FromObjInstance gives for null.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Css.ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self)).GetPropertyCSSValue( GenericMarshaler.ToString(arg_0) ));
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
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSStyleDeclaration -&gt; string RemoveProperty(string propertyName);'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="arg_0">
		/// Defines the input argument 'propertyName' of 'PTR(WString)'.
		/// </param>
		/// <returns>
		/// The returned value or default(type) if an exception.
		/// </returns>
		public static unsafe System.IntPtr call_000_RemoveProperty(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// The removed value is returned, so the host can tell what was dropped.
				return GenericMarshaler.FromString(((global::Aspose.Svg.Dom.Css.ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self)).RemoveProperty( GenericMarshaler.ToString(arg_0) ), PyExceptionOrigin.PyInterrupt);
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
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSStyleDeclaration -&gt; string GetPropertyPriority(string propertyName);'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="arg_0">
		/// Defines the input argument 'propertyName' of 'PTR(WString)'.
		/// </param>
		/// <returns>
		/// The returned value or default(type) if an exception.
		/// </returns>
		public static unsafe System.IntPtr call_000_GetPropertyPriority(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// When the property has no priority, the host gets whatever string the declaration
				// returns for that case.
				return GenericMarshaler.FromString(((global::Aspose.Svg.Dom.Css.ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self)).GetPropertyPriority( GenericMarshaler.ToString(arg_0) ), PyExceptionOrigin.PyInterrupt);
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
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSStyleDeclaration -&gt; string CSSText { get; set; }'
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
				// Reads the whole declaration text; a failure yields a zero pointer.
				return GenericMarshaler.FromString(((global::Aspose.Svg.Dom.Css.ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self)).CSSText, PyExceptionOrigin.PyInterrupt);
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
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSStyleDeclaration -&gt; string CSSText { get; set; }'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="arg_0">
		/// Defines the input argument 'value' of 'PTR(WString)'.
		/// </param>
		public static unsafe void set_CSSText(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			// Replacing the text replaces the whole declaration; a parse failure is reported and
			// this method returns normally.
			try
			{
				((global::Aspose.Svg.Dom.Css.ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self)).CSSText = GenericMarshaler.ToString(arg_0);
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
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSStyleDeclaration -&gt; int Length { get; }'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <returns>
		/// The returned value or default(type) if an exception.
		/// </returns>
		public static int get_Length(System.IntPtr arg_self)
		{
			try
			{
				// On failure the count reads as zero, so a broken declaration looks empty.
				return ((global::Aspose.Svg.Dom.Css.ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self)).Length;
			}
			catch (PyInterruptContextException ex)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSStyleDeclaration -&gt; Aspose::Svg::Dom::Css::ICSSRule ParentRule;'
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
				// The parent may be null for a declaration with no owning rule.
				GenericMarshaler.FromImplInstance((object)((global::Aspose.Svg.Dom.Css.ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self)).ParentRule, argRes);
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
		/// String indexer for the sequence protocol, using the same codes as the rule list: zero on
		/// success, two past the end, three on other failures.
		/// </summary>
		public static unsafe int btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, void** argOut_0)
		{
			try
			{
				*argOut_0=GenericMarshaler.FromString(((global::Aspose.Svg.Dom.Css.ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt).ToPointer();
				// The string pointer is written through argOut_0 before success is returned, so
				// argOut_0 is left unwritten on any failure.
				return 0;
			}
			catch (System.ArgumentOutOfRangeException ex)
			{
				// Out-of-range is kept apart from other failures and is not reported, so that
				// iteration ends cleanly.
				return 2;
			}
			catch (PyInterruptContextException ex)
			{
				// An interrupt gets the failure code without a second report.
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Performs a cast-to of 'Aspose::Svg::Dom::Css::ICSSStyleDeclaration' to a neutral type.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object src = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast.
				if (src == null)
					{*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1;}
				if (src is global::Aspose.Svg.Dom.Css.ICSSStyleDeclaration tsrc0){*argOut_1 = GenericMarshaler.FromObjInstance(tsrc0).ToPointer(); return 1;}
				// Zero means a mismatch; minus one means a failure.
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
		/// Performs a cast-as of 'Aspose::Svg::Dom::Css::ICSSStyleDeclaration' to a neutral type.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The not-null conversion is used, unlike in cast-to.
				object src = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (src is global::Aspose.Svg.Dom.Css.ICSSStyleDeclaration tmp)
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
		/// Performs an is-assignable of 'Aspose::Svg::Dom::Css::ICSSStyleDeclaration' to a neutral type.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// Conversion errors are not caught here.
			if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Css.ICSSStyleDeclaration tmp))
				return 1;
			return 0;
		}
		/// <summary>
		/// Returns 'Aspose::Svg::Dom::Css::ICSSStyleDeclaration' as a type object.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.Css.ICSSStyleDeclaration)).ToPointer();
				// One means success and zero means failure in this method.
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
