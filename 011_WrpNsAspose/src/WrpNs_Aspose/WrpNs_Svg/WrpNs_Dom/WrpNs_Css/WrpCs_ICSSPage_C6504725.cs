using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
	/// <summary>
	/// Defines the import format of the neutral interface C6504725-4B7E-4c89-B8DB-AB85A855EF6C.
	/// </summary>
	public static class WrpCs_ICSSPage_C6504725
	{
		/// <summary>
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSPageRule -&gt; string SelectorText { get; set; }'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <returns>
		/// The returned value or default(type) if an exception.
		/// </returns>
		public static System.IntPtr get_SelectorText(System.IntPtr arg_self)
		{
			// A failed read returns a zero pointer, the same as the default for a missing string.
			try
			{
				// The interrupt origin passed to FromString tells the marshaler how to signal a
				// host interrupt raised while building the string.
				return GenericMarshaler.FromString(((global::Aspose.Svg.Dom.Css.ICSSPageRule)GenericMarshaler.ToObjInstance(arg_self)).SelectorText, PyExceptionOrigin.PyInterrupt);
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
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSPageRule -&gt; string SelectorText { get; set; }'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="arg_0">
		/// Defines the input argument 'value' of 'PTR(WString)'.
		/// </param>
		public static unsafe void set_SelectorText(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			// A cast or setter failure leaves the selector unchanged, and the host learns of it
			// only through the reported exception.
			try
			{
				((global::Aspose.Svg.Dom.Css.ICSSPageRule)GenericMarshaler.ToObjInstance(arg_self)).SelectorText = GenericMarshaler.ToString(arg_0);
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
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSPageRule -&gt; Aspose::Svg::ICSSStyleDeclaration Style;'
		/// </summary>
		/// <param name="arg_self">
		/// Defines the input argument 'arg_self' of 'IMPL_GREF'.
		/// </param>
		/// <param name="argRes">
		/// Defines the output result 'IMPL_GREF'.
		/// </param>
		public static unsafe void get_Style(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// The style declaration is handed out as a wrapped instance, so changes made
				// through it act on the rule's own declaration.
				GenericMarshaler.FromImplInstance((object)((global::Aspose.Svg.Dom.Css.ICSSPageRule)GenericMarshaler.ToObjInstance(arg_self)).Style, argRes);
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
		/// Performs a cast-to of 'Aspose::Svg::Dom::Css::ICSSPageRule' to a neutral type.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object src = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast, the same as in the other cast-to methods of
				// this layer.
				if (src == null)
					{*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1;}
				if (src is global::Aspose.Svg.Dom.Css.ICSSPageRule tsrc0){*argOut_1 = GenericMarshaler.FromObjInstance(tsrc0).ToPointer(); return 1;}
				// Zero means a type mismatch; minus one is kept for a failure inside the
				// conversion.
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
		/// Performs a cast-as of 'Aspose::Svg::Dom::Css::ICSSPageRule' to a neutral type.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The not-null conversion is used here, so null is not treated as a match in
				// cast-as.
				object src = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (src is global::Aspose.Svg.Dom.Css.ICSSPageRule tmp)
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
		/// Performs an is-assignable of 'Aspose::Svg::Dom::Css::ICSSPageRule' to a neutral type.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// No try block surrounds this test, so errors raised by the conversion propagate to
			// the caller.
			if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Css.ICSSPageRule tmp))
				return 1;
			return 0;
		}
		/// <summary>
		/// Returns 'Aspose::Svg::Dom::Css::ICSSPageRule' as a type object.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.Css.ICSSPageRule)).ToPointer();
				// Zero is returned on failure, so this method does not use the minus one of the
				// cast methods.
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
