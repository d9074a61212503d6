/*
 * Wraps Aspose.Svg's SVGGElementBuilder as static handle-based entry points. A builder made by the
 * constructor entry is later passed back as arg_self. Calls travel from handle, to object through
 * GenericMarshaler, to one library call, and back to a handle. No state is held between calls. The
 * btp_ conversions let the caller check or convert an object against SVGGElementBuilder, and they
 * signal results through integer codes and an out pointer instead of exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	//----- Class SVGGElementBuilder
	public static class WrpCs_SVGGElem_A965866C
	{
		//- Constructors

		//
		//  SVGGElementBuilder()
		//  public unsafe nint ctor_000_SVGGElementBuilder()
		//
		public static unsafe global::System.IntPtr ctor_000_SVGGElementBuilder()
		{
			try
			{
				// The new builder is returned as a handle. Construction failures give a zero
				// handle, reported unless they are interrupts.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGGElementBuilder());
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
		//  Build(Document doc) : SVGGElement
		//  public unsafe nint call_000_Build(nint arg_self, nint arg_0)
		//
		public static unsafe global::System.IntPtr call_000_Build(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				// The builder is cast to SVGGElementBuilder and then viewed as its
				// SVGElementBuilder<SVGGElement> base, so the call binds to the base declaration
				// of Build. A self or document handle of the wrong type throws inside the try and
				// comes back as a zero handle.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGGElement>)(global::Aspose.Svg.Builder.SVGGElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Dom.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
		//  Build(SVGGElement elem) : SVGGElement
		//  public unsafe nint call_001_Build(nint arg_self, nint arg_0)
		//
		public static unsafe global::System.IntPtr call_001_Build(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				// This overload takes an existing SVGGElement handle in place of a Document
				// handle. Error handling is unchanged.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGGElement>)(global::Aspose.Svg.Builder.SVGGElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.SVGGElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
		//  BuildElement(Document doc) : SVGGElement
		//  public unsafe nint call_000_BuildElement(nint arg_self, nint arg_0)
		//
		public static unsafe global::System.IntPtr call_000_BuildElement(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				// BuildElement takes the same Document argument and uses the same cast chain and
				// error handling as the first Build.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGGElement>)(global::Aspose.Svg.Builder.SVGGElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuildElement((global::Aspose.Svg.Dom.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
			// Both strings are converted before Attribute runs. An interrupt is swallowed
			// silently, and other errors are reported with no return value to show them.
			try
			{
				((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGGElement>)(global::Aspose.Svg.Builder.SVGGElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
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
				// ToVarInstance reads a variant, so this entry can receive values that are not
				// wrapped objects at all.
				object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// Null short-circuits to success with a converted null, ahead of the type test.
				if (obj0 == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
					return 1;
				}

				// If the as-cast fails, the result is 0 and the out pointer is left as the caller
				// gave it.
				global::Aspose.Svg.Builder.SVGGElementBuilder result = obj0 as global::Aspose.Svg.Builder.SVGGElementBuilder;
				if (result != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 is kept for exceptions, so callers can tell "not this type" (0) from "failed"
				// (-1).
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
				// ToNotNullInstance is used here, so the input is expected to be a live handle,
				// not a variant.
				global::Aspose.Svg.Builder.SVGGElementBuilder result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.SVGGElementBuilder;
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
			// Outside any try, failures during conversion propagate rather than mapping to 0.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGGElementBuilder))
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
			// The cast throws for a non-matching object. The exception is reported and 0 returned,
			// and the output is not written.
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGGElementBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Writes a handle to typeof(SVGGElementBuilder) itself and returns 1. 0 means the
			// write failed.
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGGElementBuilder)).ToPointer();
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
