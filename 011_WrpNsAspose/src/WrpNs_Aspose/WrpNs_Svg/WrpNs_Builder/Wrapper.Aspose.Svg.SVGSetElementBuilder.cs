/*
 * Publishes the library's SVG set element builder to an outside host as static entry points
 * working on nint handles and raw pointers. A host creates the builder with the ctor_ method and
 * passes the returned handle back as self to the call_ methods. These convert arguments through
 * GenericMarshaler, cast self to the concrete builder and marshal the result back. Exceptions are
 * contained: interrupts return a failure code quietly, and others are reported to ExchangeHost
 * first. The btp_ methods support the host's type checks and conversions for this builder.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	public static class WrpCs_SVGSetEl_4CD107E9
	{
		/// <summary>
		/// Builder handle on success, 0 after an interrupt or a reported exception.
		/// </summary>
		public static nint ctor_000_SVGSetElementBuilder()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGSetElementBuilder());
			}
			catch (PyInterruptContextException)
			{
				// Interrupts skip ExchangeHost, leaving 0 as the only trace.
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// The double cast throws on a foreign type, then selects
		/// SVGElementBuilder&lt;SVGSetElement&gt;.Build(Document) on the base class.
		/// </summary>
		public static nint call_000_Build(nint arg_self, nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGSetElement>)(global::Aspose.Svg.Builder.SVGSetElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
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
		/// Overload chosen by casting the argument to SVGSetElement rather than Document.
		/// </summary>
		public static nint call_001_Build(nint arg_self, nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGSetElement>)(global::Aspose.Svg.Builder.SVGSetElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
						.Build((global::Aspose.Svg.SVGSetElement)GenericMarshaler.ToObjInstance(arg_0)));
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
		/// The PyStringArg is converted to a .NET string before To is called, and To's result is
		/// returned as a handle.
		/// </summary>
		public static unsafe nint call_000_To(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Svg.Builder.SVGSetElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
						.To(GenericMarshaler.ToString(arg_0)));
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
		/// Goes through the generic base type, passing the Document converted from arg_0.
		/// </summary>
		public static nint call_000_BuildElement(nint arg_self, nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGSetElement>)(global::Aspose.Svg.Builder.SVGSetElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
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
		/// Nothing is returned, so errors surface only through ExchangeHost, and interrupts not at
		/// all.
		/// </summary>
		public static unsafe void call_000_Attribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGSetElement>)(global::Aspose.Svg.Builder.SVGSetElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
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
		/// 1 means argOut_1 holds the converted value, 0 means another type, -1 means an exception
		/// was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vari = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted and written out as the marshalled null, with result
				// 1.
				if (vari is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vari).ToPointer();
					return 1;
				}
				if (vari is global::Aspose.Svg.Builder.SVGSetElementBuilder ins)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ins).ToPointer();
					return 1;
				}
				// Output left unwritten for a non-matching type.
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
		/// The handle is read with ToNotNullInstance, and there is no null case; result codes match
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGSetElementBuilder ins)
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
		/// 1 if the object is this builder type, else 0; exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGSetElementBuilder ? 1 : 0;
		}
		/// <summary>
		/// The hard cast throws on a mismatch, which is reported and returned as 0, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGSetElementBuilder)GenericMarshaler.ToObjInstance(arg_0))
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
		/// Hands back the System.Type of SVGSetElementBuilder as a handle, returning 1 on success.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGSetElementBuilder))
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
