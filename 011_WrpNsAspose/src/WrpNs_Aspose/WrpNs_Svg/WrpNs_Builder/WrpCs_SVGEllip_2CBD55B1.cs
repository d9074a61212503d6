/*
 * Gives an outside caller access to SVGEllipseElementBuilder through static entry points whose
 * objects travel as IntPtr handles converted by GenericMarshaler. A caller builds a handle with
 * the constructor entry and sets the centre and radii through Cx, Cy, Rx and Ry, each taking a
 * number and a length-type code. It then builds the element against a Document or an existing
 * element, and every result returns as a handle. The btp_ entries test, cast and identify the
 * builder type. Every entry except btp_IsAssignable catches exceptions. It reports every exception
 * except an interrupt to ExchangeHost.ReportException and returns a zero handle or a status code.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	public static class WrpCs_SVGEllip_2CBD55B1
	{
		/// <summary>
		/// Returns a handle to a new ellipse builder, or IntPtr.Zero when an exception is caught.
		/// </summary>
		public static IntPtr ctor_000_SVGEllipseElementBuilder()
		{
			try
			{
				var objOut = new Aspose.Svg.Builder.SVGEllipseElementBuilder();
				return GenericMarshaler.FromNotNullInstance<Aspose.Svg.Builder.SVGEllipseElementBuilder>(objOut);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt is swallowed without a report, and the zero handle signals the
				// failure.
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Builds an ellipse element in the Document given by arg_0. The concrete-type cast rejects
		/// a handle to any other object with InvalidCastException, which is reported before
		/// IntPtr.Zero is returned. The generic upcast makes Build bind as declared on
		/// SVGElementBuilder&lt;SVGEllipseElement&gt;.
		/// </summary>
		public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGEllipseElement>)(Aspose.Svg.Builder.SVGEllipseElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromObjInstance(retObj);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// The overload that takes an existing SVGEllipseElement in arg_0 rather than a Document.
		/// </summary>
		public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGEllipseElement>)(Aspose.Svg.Builder.SVGEllipseElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.SVGEllipseElement)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromObjInstance(retObj);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// arg_0 is passed to Cx unchanged, and arg_1 is cast to LengthType without a range check,
		/// so any integer is accepted. For example, call_000_Cx(h, 5.0, k) calls Cx(5.0,
		/// (LengthType)k). Cy, Rx and Ry below follow the same pattern. Each result is marshaled
		/// back as a handle.
		/// </summary>
		public static IntPtr call_000_Cx(IntPtr arg_self, double arg_0, int arg_1)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGEllipseElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Cx(arg_0, (Aspose.Svg.Builder.LengthType)arg_1);
				return GenericMarshaler.FromObjInstance(retObj);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// The same pattern as call_000_Cx, applied to Cy.
		/// </summary>
		public static IntPtr call_000_Cy(IntPtr arg_self, double arg_0, int arg_1)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGEllipseElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Cy(arg_0, (Aspose.Svg.Builder.LengthType)arg_1);
				return GenericMarshaler.FromObjInstance(retObj);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// The same pattern as call_000_Cx, applied to Rx; the double is passed with no check on
		/// its sign or value.
		/// </summary>
		public static IntPtr call_000_Rx(IntPtr arg_self, double arg_0, int arg_1)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGEllipseElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Rx(arg_0, (Aspose.Svg.Builder.LengthType)arg_1);
				return GenericMarshaler.FromObjInstance(retObj);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// The same pattern as call_000_Cx, applied to Ry.
		/// </summary>
		public static IntPtr call_000_Ry(IntPtr arg_self, double arg_0, int arg_1)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGEllipseElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Ry(arg_0, (Aspose.Svg.Builder.LengthType)arg_1);
				return GenericMarshaler.FromObjInstance(retObj);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Calls BuildElement with the Document, and the builder is cast in the same way as in
		/// call_000_Build.
		/// </summary>
		public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGEllipseElement>)(Aspose.Svg.Builder.SVGEllipseElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromObjInstance(retObj);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Because the entry returns void, a failure is visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_Attribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGEllipseElement>)(Aspose.Svg.Builder.SVGEllipseElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}
		}
		/// <summary>
		/// Returns 1 after writing *argOut_1 when the variant holds null or an
		/// SVGEllipseElementBuilder. It returns 0 for other types and -1 on an exception, and in
		/// those cases *argOut_1 is left untouched.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var objOut = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast and marshaled as null.
				if (objOut == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objOut).ToPointer();
					return 1;
				}
				if (objOut is Aspose.Svg.Builder.SVGEllipseElementBuilder)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGEllipseElementBuilder)objOut).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Works from a handle rather than a variant and calls ToNotNullInstance twice, for the
		/// test and for the cast. Its return codes match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGEllipseElementBuilder)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGEllipseElementBuilder)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// There is no handler here, so an exception from ToNotNullInstance propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGEllipseElementBuilder)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// The cast is not guarded by a type test. A mismatch throws InvalidCastException, which is
		/// reported and returns 0, the same as an interrupt.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGEllipseElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes the marshaled Type of SVGEllipseElementBuilder and returns 1, or returns 0 if
		/// marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGEllipseElementBuilder)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
	} // end class
} // end ns

#pragma warning restore
