/*
 * Makes SVGFEImageElementBuilder callable from outside managed code through static entry points
 * that pass objects as IntPtr handles resolved by GenericMarshaler. The constructor entry returns
 * the builder handle that Build, Href, BuildElement and Attribute take as arg_self. The Href entry
 * converts a PyStringArg pointer to a string before calling the builder. The btp_ entries check
 * whether a value is this builder, cast it, or return its Type. Apart from btp_IsAssignable, each
 * entry catches exceptions and returns a failure value. Interrupts are not reported, and every
 * other exception is passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_SVGFEIma_AAC2FD2E
    {
        // ---- constructors ----
    
        public static System.IntPtr ctor_000_SVGFEImageElementBuilder()
        {
            try
            {
                // FromNotNullInstance suits a value that came from new and so cannot be null; if
                // the constructor throws, IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGFEImageElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without reporting, and the caller gets IntPtr.Zero as
                // for any failure.
                return default;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
    
        // ---- methods ----
    
        public static unsafe System.IntPtr call_000_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // If arg_self is not this builder or arg_0 is not a Document, the explicit cast
                // throws InvalidCastException, which is reported and yields IntPtr.Zero.
                var retVal = ((global::Aspose.Svg.Builder.SVGFEImageElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
    
        public static unsafe System.IntPtr call_001_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // The SVGFEImageElement cast on arg_0 is what makes C# choose the second Build
                // overload; the _001 suffix distinguishes this entry from call_000_Build.
                var retVal = ((global::Aspose.Svg.Builder.SVGFEImageElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Filters.SVGFEImageElement)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
    
        public static unsafe System.IntPtr call_000_Href(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The string pointer is converted with GenericMarshaler.ToString before Href runs,
                // and the value Href returns comes back as a handle through FromObjInstance.
                var retVal = ((global::Aspose.Svg.Builder.SVGFEImageElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Href(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
    
        public static unsafe System.IntPtr call_000_BuildElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // BuildElement takes the same Document argument as call_000_Build, and its result
                // goes through FromObjInstance like the other method results.
                var retVal = ((global::Aspose.Svg.Builder.SVGFEImageElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
    
        public static unsafe void call_000_Attribute(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            // Because this entry returns void, an error is only passed to ReportException and is
            // never signalled through a result; both strings are converted before the call.
            try
            {
                ((global::Aspose.Svg.Builder.SVGFEImageElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
    
        // ---- CastTo and CastAs ----
    
        public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/ void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the handle for null is written and 1 is returned, so
                // null passes as this type.
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                else if (val is global::Aspose.Svg.Builder.SVGFEImageElementBuilder rVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rVal).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 is the mismatch code, distinct from the -1 returned when an exception is
                    // caught.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
    
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The input here is a plain object handle read with ToNotNullInstance rather than
                // a variant, and argOut_1 is written only when the type matches.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFEImageElementBuilder val)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
    
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No try block surrounds this test, so an exception from ToNotNullInstance is not
            // reported here; the is check also accepts subclasses of the builder.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFEImageElementBuilder)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
    
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, /*out*/ void** argOut_1)
        {
            // The hard cast throws InvalidCastException for any other type, and that exception is
            // reported and gives 0, the same result as an interrupt.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGFEImageElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    
        public static unsafe int btp_TypeOf(/*out*/ void** argOut_0)
        {
            // Stores a handle to the builder's System.Type, not to an instance, and returns 1 once
            // the pointer is written.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGFEImageElementBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    
    }
}
