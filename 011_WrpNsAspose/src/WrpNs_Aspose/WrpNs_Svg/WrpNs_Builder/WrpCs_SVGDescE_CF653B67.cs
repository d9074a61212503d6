/*
 * Wraps SVGDescElementBuilder in static entry points for a non-.NET caller, with each object
 * carried as an IntPtr handle through GenericMarshaler. The caller creates a builder handle and
 * passes it as arg_self to the build and attribute entries. Results come back as handles. The btp_
 * entries test, cast and identify the builder type. Exceptions other than the interrupt type are
 * reported through ExchangeHost.ReportException, and each handled failure is returned as a zero
 * handle or a status code.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	public static class WrpCs_SVGDescE_CF653B67
	{
		/// <summary>
		/// Returns a handle to a fresh SVGDescElementBuilder, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr ctor_000_SVGDescElementBuilder()
		{
			try
			{
				var objOut = new Aspose.Svg.Builder.SVGDescElementBuilder();
				return GenericMarshaler.FromNotNullInstance<Aspose.Svg.Builder.SVGDescElementBuilder>(objOut);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt is not reported; the caller sees only the zero handle.
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Builds a desc element in the Document from arg_0. A wrong arg_self type throws at the
		/// concrete cast, and that exception is reported with IntPtr.Zero returned. The second cast
		/// binds Build as declared on SVGElementBuilder&lt;SVGDescElement&gt;.
		/// </summary>
		public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGDescElement>)(Aspose.Svg.Builder.SVGDescElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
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
		/// The overload that takes an existing SVGDescElement in arg_0 in place of a Document.
		/// </summary>
		public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGDescElement>)(Aspose.Svg.Builder.SVGDescElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.SVGDescElement)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Forwards the Document to BuildElement in the same way as call_000_Build.
		/// </summary>
		public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var retObj = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGDescElement>)(Aspose.Svg.Builder.SVGDescElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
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
		/// The strings are converted with GenericMarshaler.ToString. Because the entry returns
		/// void, a failure shows only through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_Attribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGDescElement>)(Aspose.Svg.Builder.SVGDescElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
		/// Returns 1 with *argOut_1 written for null or an SVGDescElementBuilder, 0 for any other
		/// type and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var objOut = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as castable and is marshaled out as null.
				if (objOut == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objOut).ToPointer();
					return 1;
				}
				if (objOut is Aspose.Svg.Builder.SVGDescElementBuilder)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGDescElementBuilder)objOut).ToPointer();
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
		/// Calls ToNotNullInstance once for the test and again for the cast, and returns the same
		/// codes as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGDescElementBuilder)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGDescElementBuilder)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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
		/// Has no try block, so an exception from ToNotNullInstance is not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGDescElementBuilder)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// No type test precedes the cast. A mismatch throws, is reported and returns 0, the same
		/// code an interrupt gives.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGDescElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the marshaled Type of SVGDescElementBuilder and returns 1, or returns 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGDescElementBuilder)).ToPointer();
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
