using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
	/// <summary>
	/// Defines the import format of the neutral interface 6F3F316E-CE8A-4620-8E66-A0C98849E29C.
	/// </summary>
	public static class WrpCs_ICSSRule_6F3F316E
	{
		/// <summary>
		/// Inlines a call of 'Aspose::Svg::Dom::Css::ICSSRuleList -&gt; int Length { get; }'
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
				// On failure the length reads as zero, so a broken list looks like an empty one.
				return ((global::Aspose.Svg.Dom.Css.ICSSRuleList)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
		/// Indexer for the host's sequence protocol: zero means success, two means the index is out
		/// of range, and three means any other failure.
		/// </summary>
		public static unsafe int btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, PyObjectOutArg* argOut_0)
		{
			try
			{
				// The index is passed through unchanged, so any handling of negative indexes
				// belongs to the host, not this method.
				GenericMarshaler.FromImplInstance((object)((global::Aspose.Svg.Dom.Css.ICSSRuleList)GenericMarshaler.ToObjInstance(arg_self))[index]/*out Aspose::Svg::Dom::Css::ICSSRule*/, argOut_0);
				return 0;
			}
			catch (System.ArgumentOutOfRangeException ex)
			{
				// This code is separate from the general failure code and is not reported, so the
				// host can treat it as the end of the sequence during iteration.
				return 2;
			}
			catch (PyInterruptContextException ex)
			{
				// A host interrupt gets the same code as a reported failure but is not reported
				// again.
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Performs a cast-to of 'Aspose::Svg::Dom::Css::ICSSRuleList' to a neutral type.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object src = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast.
				if (src == null)
					{*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1;}
				if (src is global::Aspose.Svg.Dom.Css.ICSSRuleList tsrc0){*argOut_1 = GenericMarshaler.FromObjInstance(tsrc0).ToPointer(); return 1;}
				// Zero means a mismatch and minus one a failure.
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
		/// Performs a cast-as of 'Aspose::Svg::Dom::Css::ICSSRuleList' to a neutral type.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The not-null conversion is used, unlike in cast-to.
				object src = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (src is global::Aspose.Svg.Dom.Css.ICSSRuleList tmp)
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
		/// Performs an is-assignable of 'Aspose::Svg::Dom::Css::ICSSRuleList' to a neutral type.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// Exceptions from the conversion are not caught here.
			if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Css.ICSSRuleList tmp))
				return 1;
			return 0;
		}
		/// <summary>
		/// Returns 'Aspose::Svg::Dom::Css::ICSSRuleList' as a type object.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.Css.ICSSRuleList)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				// Zero signals failure here.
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
