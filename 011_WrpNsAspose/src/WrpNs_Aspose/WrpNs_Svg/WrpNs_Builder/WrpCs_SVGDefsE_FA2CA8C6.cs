/*
 * Makes SVGDefsElementBuilder callable from outside .NET through static entry points that take and
 * return IntPtr handles converted by GenericMarshaler. A builder handle from the constructor entry
 * is passed as arg_self to the build and attribute entries. The btp_ entries handle type checks
 * and casts. Each entry except btp_IsAssignable catches exceptions and returns a status or a zero
 * handle instead. Only non-interrupt exceptions are sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	public static class WrpCs_SVGDefsE_FA2CA8C6
	{
		/// <summary>
		/// Yields a handle to a new builder, or IntPtr.Zero when an exception is caught.
		/// </summary>
		public static IntPtr ctor_000_SVGDefsElementBuilder()
		{
			try
			{
				var objOut = new Aspose.Svg.Builder.SVGDefsElementBuilder();
				return GenericMarshaler.FromNotNullInstance<Aspose.Svg.Builder.SVGDefsElementBuilder>(objOut);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt produces a zero handle and no report.
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Builds a defs element in the Document given by arg_0. If arg_self is not an
		/// SVGDefsElementBuilder, the first cast throws, the exception is reported and IntPtr.Zero
		/// is returned. The upcast to SVGElementBuilder&lt;SVGDefsElement&gt; makes Build bind as
		/// declared on that generic type.
		/// </summary>
		public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGDefsElement>)(Aspose.Svg.Builder.SVGDefsElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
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
		/// The overload that takes an existing SVGDefsElement in arg_0 instead of a Document.
		/// </summary>
		public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGDefsElement>)(Aspose.Svg.Builder.SVGDefsElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.SVGDefsElement)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Calls BuildElement with the Document, in the same way as call_000_Build.
		/// </summary>
		public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGDefsElement>)(Aspose.Svg.Builder.SVGDefsElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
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
		/// There is no return value, so the caller learns of a failure only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_Attribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGDefsElement>)(Aspose.Svg.Builder.SVGDefsElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
		/// Status codes: 1 means *argOut_1 was written (null or a matching builder), 0 means
		/// another type, and -1 means an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var objOut = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast and marshaled as it is.
				if (objOut == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objOut).ToPointer();
					return 1;
				}
				if (objOut is Aspose.Svg.Builder.SVGDefsElementBuilder)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGDefsElementBuilder)objOut).ToPointer();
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
		/// Reads the handle through ToNotNullInstance, once for the type test and again for the
		/// cast, and returns 1, 0 or -1 like btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGDefsElementBuilder)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGDefsElementBuilder)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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
		/// Has no exception handler, so errors from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGDefsElementBuilder)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// The unchecked cast throws for a mismatched object. That is reported and returns 0, which
		/// cannot be told apart from an interrupt.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGDefsElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns 1 with the marshaled Type of SVGDefsElementBuilder in *argOut_0, or 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGDefsElementBuilder)).ToPointer();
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
