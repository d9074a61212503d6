/*
 * Exposes the library's SVG rect element builder to an outside host through static entry points
 * that take and return nint handles and raw pointers. Each method turns handles into .NET objects
 * with GenericMarshaler, calls the builder and marshals any result back into a handle. The call_
 * methods cast self to the concrete builder before calling, and the ctor_ method makes the
 * instance they later receive. Any exception is caught: a PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException before a failure code is
 * returned. The btp_ methods answer the host's type questions: casts, assignability and the
 * runtime Type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	public static class WrpCs_SVGRectE_F6E16D5A
	{
		/// <summary>
		/// Returns a handle to a new builder; 0 means an interrupt or a reported exception.
		/// </summary>
		public static nint ctor_000_SVGRectElementBuilder()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGRectElementBuilder());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not passed to ExchangeHost, so the host sees only the 0.
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// The first cast throws InvalidCastException if the handle holds another type. The upcast
		/// to SVGElementBuilder&lt;SVGRectElement&gt; then selects the base Build(Document)
		/// overload.
		/// </summary>
		public static nint call_000_Build(nint arg_self, nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGRectElement>)(global::Aspose.Svg.Builder.SVGRectElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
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
		/// Same path as call_000_Build, but the argument is cast to SVGRectElement, which picks the
		/// Build overload that takes an existing element rather than a Document.
		/// </summary>
		public static nint call_001_Build(nint arg_self, nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGRectElement>)(global::Aspose.Svg.Builder.SVGRectElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
						.Build((global::Aspose.Svg.SVGRectElement)GenericMarshaler.ToObjInstance(arg_0)));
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
		/// arg_1 becomes LengthType through a plain C# enum cast, which does not check the value,
		/// so 99 reaches Rx as (LengthType)99. Rx's result is marshalled back as a handle.
		/// </summary>
		public static nint call_000_Rx(nint arg_self, double arg_0, int arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Svg.Builder.SVGRectElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
						.Rx(arg_0, (global::Aspose.Svg.Builder.LengthType)arg_1));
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
		/// Mirrors call_000_Rx, with the same unchecked LengthType conversion of arg_1.
		/// </summary>
		public static nint call_000_Ry(nint arg_self, double arg_0, int arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Svg.Builder.SVGRectElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
						.Ry(arg_0, (global::Aspose.Svg.Builder.LengthType)arg_1));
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
		/// Called through the generic base type, like Build, with the Document converted from
		/// arg_0.
		/// </summary>
		public static nint call_000_BuildElement(nint arg_self, nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGRectElement>)(global::Aspose.Svg.Builder.SVGRectElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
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
		/// Returns nothing, so the caller learns of a failure only through
		/// ExchangeHost.ReportException, and not at all after an interrupt.
		/// </summary>
		public static unsafe void call_000_Attribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGRectElement>)(global::Aspose.Svg.Builder.SVGRectElementBuilder)GenericMarshaler.ToObjInstance(arg_self))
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
		/// Returns 1 when the marshalled value is written to argOut_1, 0 on a type mismatch and -1
		/// on any exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vari = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds: the marshalled null is written and 1 is returned,
				// whatever the target type.
				if (vari is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vari).ToPointer();
					return 1;
				}
				if (vari is global::Aspose.Svg.Builder.SVGRectElementBuilder ins)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ins).ToPointer();
					return 1;
				}
				// Neither null nor this builder: argOut_1 is left unwritten.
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
		/// Unlike btp_CastTo, reads a plain handle through ToNotNullInstance and has no null
		/// branch. It uses the same 1/0/-1 result codes.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGRectElementBuilder ins)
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
		/// With no try/catch, any exception from ToNotNullInstance goes straight to the caller and
		/// does not reach ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGRectElementBuilder ? 1 : 0;
		}
		/// <summary>
		/// A hard cast, so an object of another type throws and is reported. This method returns 0
		/// for that case, where the Cast methods use -1 for exceptions.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGRectElementBuilder)GenericMarshaler.ToObjInstance(arg_0))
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
		/// Writes a handle to the System.Type of the builder itself, not of any instance, and
		/// returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGRectElementBuilder))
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
