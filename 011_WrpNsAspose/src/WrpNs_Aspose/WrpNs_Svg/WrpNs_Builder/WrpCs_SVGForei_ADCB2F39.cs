/*
 * Exposes Aspose.Svg's SVGForeignObjectElementBuilder to a caller that holds IntPtr handles
 * instead of managed references. Each entry point turns its handles into objects with
 * GenericMarshaler, makes one call on the builder, and turns the result back into a handle. The
 * caller gets a builder handle from the constructor entry and passes it as arg_self to the Build,
 * BuildElement and Attribute entries. The btp_ entries test, cast and identify the wrapped type.
 * In every entry except btp_IsAssignable, exceptions are caught and turned into a zero or sentinel
 * result.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	//----- Class SVGForeignObjectElementBuilder
	public static class WrpCs_SVGForei_ADCB2F39
	{
		//- Constructors

		//
		//  SVGForeignObjectElementBuilder()
		//  public unsafe nint ctor_000_SVGForeignObjectElementBuilder()
		//
		public static unsafe global::System.IntPtr ctor_000_SVGForeignObjectElementBuilder()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGForeignObjectElementBuilder());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns the same zero handle as an error but reports nothing, so
				// only the report made in the next catch tells the two apart.
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception innerException)
			{
				// Any other exception goes to the host before the zero handle is returned, so it
				// does not unwind into the caller.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
				return default(global::System.IntPtr);
			}
		}

		//- Methods

		//
		//  Build(Document doc) : SVGForeignObjectElement
		//  public unsafe nint call_000_Build(nint arg_self, nint arg_0)
		//
		public static unsafe global::System.IntPtr call_000_Build(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				// The self handle is first cast to the concrete builder. If it wraps another
				// object, that cast throws InvalidCastException, which is reported, and zero is
				// returned. The builder is then viewed as
				// SVGElementBuilder<SVGForeignObjectElement>, so the Build declared on that base
				// is the one bound. The receiver is converted before arg_0.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGForeignObjectElement>)(global::Aspose.Svg.Builder.SVGForeignObjectElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Dom.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
		//  Build(SVGForeignObjectElement elem) : SVGForeignObjectElement
		//  public unsafe nint call_001_Build(nint arg_self, nint arg_0)
		//
		public static unsafe global::System.IntPtr call_001_Build(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				// Here arg_0 must wrap an SVGForeignObjectElement. A handle to any other element
				// fails the cast and gives a zero handle after the report.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGForeignObjectElement>)(global::Aspose.Svg.Builder.SVGForeignObjectElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.SVGForeignObjectElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
		//  BuildElement(Document doc) : SVGForeignObjectElement
		//  public unsafe nint call_000_BuildElement(nint arg_self, nint arg_0)
		//
		public static unsafe global::System.IntPtr call_000_BuildElement(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGForeignObjectElement>)(global::Aspose.Svg.Builder.SVGForeignObjectElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuildElement((global::Aspose.Svg.Dom.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
			// Attribute returns nothing, so the caller cannot see an interrupt or a reported error
			// in a return value. The key is converted before the value.
			try
			{
				((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGForeignObjectElement>)(global::Aspose.Svg.Builder.SVGForeignObjectElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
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
				// The input is a variant, not a handle. The result is 1 when a handle was written,
				// 0 for another type, and -1 on an exception.
				object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// A null variant counts as a successful cast. The converted null is written out
				// and 1 is returned.
				if (obj0 == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
					return 1;
				}

				// The as-cast also accepts subclasses. For example, a variant holding this builder
				// gives 1 and its handle, while a variant holding a string gives 0 and leaves
				// *argOut_1 unwritten.
				global::Aspose.Svg.Builder.SVGForeignObjectElementBuilder result = obj0 as global::Aspose.Svg.Builder.SVGForeignObjectElementBuilder;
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
				// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance, and there
				// is no null branch.
				global::Aspose.Svg.Builder.SVGForeignObjectElementBuilder result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.SVGForeignObjectElementBuilder;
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
			// There is no try block here, so an exception from ToNotNullInstance reaches the
			// caller instead of becoming a return code.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGForeignObjectElementBuilder))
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
			// The hard cast reports an InvalidCastException for a wrong type and then returns 0,
			// while btp_CastAs returns 0 without a report. Results here are only 1 or 0.
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGForeignObjectElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// The handle written out wraps the System.Type for SVGForeignObjectElementBuilder, not
			// an instance of it.
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGForeignObjectElementBuilder)).ToPointer();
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
