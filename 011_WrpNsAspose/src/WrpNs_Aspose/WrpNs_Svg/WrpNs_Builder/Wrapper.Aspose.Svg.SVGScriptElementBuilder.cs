/*
 * Gives an outside host access to the library's SVG script element builder through static
 * nint-handle entry points. Each call_ method converts self and its arguments with
 * GenericMarshaler, casts self to the concrete builder and returns the marshalled result. String
 * arguments arrive as PyStringArg pointers and are turned into .NET strings before use. Failures
 * never propagate out of these wrapped methods: interrupts yield a bare failure code, and other
 * exceptions are first reported to ExchangeHost. The btp_ methods let the host test, cast and
 * identify values of this builder type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	public static class WrpCs_SVGScrip_51DDED0C
	{
		/// <summary>
		/// Returns the new builder's handle, or 0 if construction failed or was interrupted.
		/// </summary>
		public static nint ctor_000_SVGScriptElementBuilder()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGScriptElementBuilder());
			}
			catch (PyInterruptContextException)
			{
				// Interrupt path: nothing is reported, only 0 returned.
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// Cast to SVGScriptElementBuilder first, which throws if self is another type, then up to
		/// SVGElementBuilder&lt;SVGScriptElement&gt; so the base Build(Document) runs.
		/// </summary>
		public static nint call_000_Build(nint arg_self, nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGScriptElement>)(global::Aspose.Svg.Builder.SVGScriptElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
						.Build((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// The argument is cast to SVGScriptElement, choosing the Build overload that works on an
		/// existing element instead of creating one from a Document.
		/// </summary>
		public static nint call_001_Build(nint arg_self, nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGScriptElement>)(global::Aspose.Svg.Builder.SVGScriptElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
						.Build((global::Aspose.Svg.SVGScriptElement)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// arg_0 is converted with GenericMarshaler.ToString before Type is called, and the result
		/// is handed back as a handle.
		/// </summary>
		public static unsafe nint call_000_Type(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Svg.Builder.SVGScriptElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
						.Type(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// Same shape as call_000_Type: the string is converted, Href is called, and the result is
		/// returned as a handle.
		/// </summary>
		public static unsafe nint call_000_Href(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Svg.Builder.SVGScriptElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
						.Href(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// Same shape again for Crossorigin; any exception from conversion or the call yields 0.
		/// </summary>
		public static unsafe nint call_000_Crossorigin(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Svg.Builder.SVGScriptElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
						.Crossorigin(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// Uses the generic base type like Build, passing the Document converted from arg_0.
		/// </summary>
		public static nint call_000_BuildElement(nint arg_self, nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGScriptElement>)(global::Aspose.Svg.Builder.SVGScriptElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
						.BuildElement((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// A void entry point: after an interrupt the caller gets no signal at all, and after other
		/// exceptions only ExchangeHost's report.
		/// </summary>
		public static unsafe void call_000_Attribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGScriptElement>)(global::Aspose.Svg.Builder.SVGScriptElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
					.Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Three-way result: 1 with argOut_1 written, 0 for a value of another type, -1 when an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vari = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as castable: the marshalled null goes to argOut_1 and the method
				// reports success.
				if (vari is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vari).ToPointer();
					return 1;
				}
				if (vari is global::Aspose.Svg.Builder.SVGScriptElementBuilder ins)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ins).ToPointer();
					return 1;
				}
				// Mismatch: argOut_1 is not touched, so the caller must not read it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// Takes a handle rather than a variant and goes through ToNotNullInstance, so it has no
		/// null branch. It returns 1, 0 or -1 with the same meaning as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGScriptElementBuilder ins)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ins).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// A 1/0 test with no exception handling, so errors from ToNotNullInstance leave this
		/// method unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGScriptElementBuilder ? 1 : 0;
		}
		/// <summary>
		/// Forces the cast. A wrong type throws, is reported and returns 0, so here 0 means error,
		/// unlike btp_CastTo, where 0 means a plain mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGScriptElementBuilder)GenericMarshaler.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 after writing a handle to typeof(SVGScriptElementBuilder), or 0 if marshalling
		/// fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGScriptElementBuilder))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
