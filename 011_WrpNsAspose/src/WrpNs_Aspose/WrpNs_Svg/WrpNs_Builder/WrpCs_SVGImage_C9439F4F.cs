/*
 * Wraps Aspose.Svg's SVGImageElementBuilder as static handle-based entry points, covering both the
 * shared element-builder members and members specific to image builders. The image-specific
 * entries are HrefBase64FromFile (two overloads), Href and HrefBase64FromBytes. Each takes the
 * builder handle plus string or byte arguments and returns a builder handle. They call
 * SVGImageElementBuilder directly. The Build, BuildElement and Attribute entries reach their
 * members through the SVGElementBuilder<SVGImageElement> base. Every entry but btp_IsAssignable
 * catches exceptions, reports non-interrupt errors to ExchangeHost, and returns a zero handle, 0
 * or -1.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	//----- Class SVGImageElementBuilder
	public static class WrpCs_SVGImage_C9439F4F
	{
		//- Constructors

		//
		//  SVGImageElementBuilder()
		//  public unsafe nint ctor_000_SVGImageElementBuilder()
		//
		public static unsafe global::System.IntPtr ctor_000_SVGImageElementBuilder()
		{
			try
			{
				// A zero handle from this entry means construction failed.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGImageElementBuilder());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception innerException)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
				return default(global::System.IntPtr);
			}
		}

		//- Methods

		//
		//  HrefBase64FromFile(String filename) : SVGImageElementBuilder
		//  public unsafe nint call_000_HrefBase64FromFile(nint arg_self, PyStringArg* arg_0)
		//
		public static unsafe global::System.IntPtr call_000_HrefBase64FromFile(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				// The filename crosses as a PyStringArg pointer and is converted to a managed
				// string first. Whatever builder HrefBase64FromFile returns is converted back to a
				// handle. Any exception the call raises, such as for a missing file, is reported
				// and the entry returns zero.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGImageElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HrefBase64FromFile(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception innerException)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
				return default(global::System.IntPtr);
			}
		}
		//
		//  HrefBase64FromFile(String filename, String mimeType) : SVGImageElementBuilder
		//  public unsafe nint call_001_HrefBase64FromFile(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		//
		public static unsafe global::System.IntPtr call_001_HrefBase64FromFile(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				// This overload also passes a mimeType string. The filename is converted before
				// the mime type, and both before the call.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGImageElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HrefBase64FromFile(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception innerException)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
				return default(global::System.IntPtr);
			}
		}
		//
		//  Build(Document doc) : SVGImageElement
		//  public unsafe nint call_000_Build(nint arg_self, nint arg_0)
		//
		public static unsafe global::System.IntPtr call_000_Build(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				// Unlike the Href entries, Build goes through the
				// SVGElementBuilder<SVGImageElement> view after the concrete cast, binding the
				// base declaration.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGImageElement>)(global::Aspose.Svg.Builder.SVGImageElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Dom.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception innerException)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
				return default(global::System.IntPtr);
			}
		}
		//
		//  Build(SVGImageElement elem) : SVGImageElement
		//  public unsafe nint call_001_Build(nint arg_self, nint arg_0)
		//
		public static unsafe global::System.IntPtr call_001_Build(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				// arg_0 must wrap an SVGImageElement. Any other element makes the cast throw, and
				// the entry yields zero after reporting.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGImageElement>)(global::Aspose.Svg.Builder.SVGImageElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.SVGImageElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception innerException)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
				return default(global::System.IntPtr);
			}
		}
		//
		//  Href(String value) : SVGImageElementBuilder
		//  public unsafe nint call_000_Href(nint arg_self, PyStringArg* arg_0)
		//
		public static unsafe global::System.IntPtr call_000_Href(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				// Href is called on the concrete builder type with the converted string. The
				// returned builder comes back as a handle, and zero signals failure.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGImageElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Href(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception innerException)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
				return default(global::System.IntPtr);
			}
		}
		//
		//  HrefBase64FromBytes(byte[] imageBytes, String mimeType) : SVGImageElementBuilder
		//  public unsafe nint call_000_HrefBase64FromBytes(nint arg_self, PyBytesArg* arg_0, PyStringArg* arg_1)
		//
		public static unsafe global::System.IntPtr call_000_HrefBase64FromBytes(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				// The bytes are converted with ToBytes before the mime type string. Both reach
				// HrefBase64FromBytes only if the self handle cast succeeds first.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGImageElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HrefBase64FromBytes(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception innerException)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
				return default(global::System.IntPtr);
			}
		}
		//
		//  BuildElement(Document doc) : SVGImageElement
		//  public unsafe nint call_000_BuildElement(nint arg_self, nint arg_0)
		//
		public static unsafe global::System.IntPtr call_000_BuildElement(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				// BuildElement uses the same base-class view and Document argument as the first
				// Build entry.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGImageElement>)(global::Aspose.Svg.Builder.SVGImageElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuildElement((global::Aspose.Svg.Dom.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception innerException)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
				return default(global::System.IntPtr);
			}
		}
		//
		//  Attribute(String key, String value)
		//  public unsafe void call_000_Attribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		//
		public static unsafe void call_000_Attribute(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			// This entry has no return value, so an interrupt and a reported error both leave the
			// caller with nothing to inspect here.
			try
			{
				((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGImageElement>)(global::Aspose.Svg.Builder.SVGImageElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception innerException)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
			}
		}

		//- Conversions
		//
		//  (0)btp_CastTo
		//
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Conversion starts from a variant argument. The codes that follow are 1 for a
				// handle written, 0 for a type mismatch, and -1 for an exception.
				object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// A null value is accepted as castable and returns 1, so 0 is only ever produced
				// for a non-null object of another type.
				if (obj0 == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
					return 1;
				}

				// The as-cast passes SVGImageElementBuilder and its subclasses. Anything else
				// falls through to 0 with *argOut_1 unchanged.
				global::Aspose.Svg.Builder.SVGImageElementBuilder result = obj0 as global::Aspose.Svg.Builder.SVGImageElementBuilder;
				if (result != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception innerException)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
				return -1;
			}
		}
		//
		//  (1)btp_CastAs
		//
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The input is a handle, not a variant, and has no null special case. A mismatch
				// returns 0 without writing the output.
				global::Aspose.Svg.Builder.SVGImageElementBuilder result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.SVGImageElementBuilder;
				if (result != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception innerException)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
				return -1;
			}
		}
		//
		//  (2)btp_IsAssignable
		//
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// No exception handling surrounds this test, so any failure in ToNotNullInstance
			// propagates to the caller.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGImageElementBuilder))
			{
				return 0;
			}
			return 1;
		}
		//
		//  (3)btp_ReInterpretObj
		//
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			// A direct cast is used here, so a wrong type is reported as an exception and the
			// entry returns 0. Success always returns 1.
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGImageElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception innerException)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
				return 0;
			}
		}
		//
		//  (4)btp_TypeOf
		//
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// The handle stored is for the System.Type of SVGImageElementBuilder, and 1 is
			// returned once it is written.
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGImageElementBuilder)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception innerException)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
				return 0;
			}
		}
	}
}
