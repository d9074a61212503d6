/*
 * Exposes SVGClipPathElementBuilder to an outside caller as flat static entry points, with objects
 * passed as IntPtr handles through GenericMarshaler. A caller gets a builder handle from the
 * constructor entry and passes it back as arg_self to the setter and build entries. Each result is
 * marshaled back as a handle. The btp_ entries let the caller test, cast and identify the builder
 * type. Every entry except btp_IsAssignable catches a PyInterruptContextException and returns a
 * failure value without reporting it. Any other exception goes to ExchangeHost.ReportException and
 * is not rethrown.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	public static class WrpCs_SVGClipP_5D49DD47
	{
		/// <summary>
		/// Returns a handle to a new builder, or IntPtr.Zero if construction or marshaling fails.
		/// </summary>
		public static IntPtr ctor_000_SVGClipPathElementBuilder()
		{
			try
			{
				var objOut = new Aspose.Svg.Builder.SVGClipPathElementBuilder();
				return GenericMarshaler.FromNotNullInstance<Aspose.Svg.Builder.SVGClipPathElementBuilder>(objOut);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt is not reported, so the zero handle is the only sign of failure.
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Builds a clip-path element in the Document given by arg_0. The builder is cast to its
		/// concrete type first, so a handle to anything else throws InvalidCastException, which is
		/// reported and yields IntPtr.Zero. It is then viewed as
		/// SVGElementBuilder&lt;SVGClipPathElement&gt; so that Build binds as declared on that
		/// type.
		/// </summary>
		public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGClipPathElement>)(Aspose.Svg.Builder.SVGClipPathElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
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
		/// The same as call_000_Build, except that arg_0 must be an existing SVGClipPathElement
		/// rather than a Document; the numeric prefix tells the two overloads apart.
		/// </summary>
		public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGClipPathElement>)(Aspose.Svg.Builder.SVGClipPathElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.SVGClipPathElement)GenericMarshaler.ToObjInstance(arg_0));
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
		/// arg_0 is cast to CoordinateUnits without a range check, so an integer outside the enum's
		/// named values reaches ClipPathUnits unchanged. The object it returns is marshaled back as
		/// a handle.
		/// </summary>
		public static IntPtr call_000_ClipPathUnits(IntPtr arg_self, int arg_0)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGClipPathElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).ClipPathUnits((Aspose.Svg.Builder.CoordinateUnits)arg_0);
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
		/// Like call_000_Build, but it calls BuildElement on the Document.
		/// </summary>
		public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGClipPathElement>)(Aspose.Svg.Builder.SVGClipPathElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Both strings are converted from PyStringArg before the call. Nothing is returned, so a
		/// failure shows only through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_Attribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGClipPathElement>)(Aspose.Svg.Builder.SVGClipPathElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
		/// SVGClipPathElementBuilder. It returns 0 for any other type and -1 on an exception; in
		/// both of those cases *argOut_1 is not written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var objOut = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the marshaled null is written
				// out.
				if (objOut == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objOut).ToPointer();
					return 1;
				}
				if (objOut is Aspose.Svg.Builder.SVGClipPathElementBuilder)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGClipPathElementBuilder)objOut).ToPointer();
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
		/// Takes a handle instead of a variant and calls ToNotNullInstance twice, once for the test
		/// and once for the cast. It returns 1, 0 or -1 with the same meanings as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGClipPathElementBuilder)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGClipPathElementBuilder)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller
		/// directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGClipPathElementBuilder)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Casts without a type test. A mismatched object throws InvalidCastException, which is
		/// reported and returns 0, the same value an interrupt returns.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGClipPathElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the marshaled Type of SVGClipPathElementBuilder and returns 1, or returns 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGClipPathElementBuilder)).ToPointer();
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
