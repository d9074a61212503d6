/*
 * Makes SVGFEFuncRElementBuilder from Aspose.Svg.Builder callable through flat static entry points
 * that take and return IntPtr handles, which GenericMarshaler converts to and from managed
 * objects. A caller gets a builder handle from the constructor entry and then passes it as
 * arg_self to the Build, BuildElement and Attribute entries. The btp_ entries test a value against
 * this builder type, convert it, or return its System.Type. Every entry except btp_IsAssignable
 * catches exceptions. A PyInterruptContextException yields the failure value without reporting,
 * and any other exception is passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_SVGFEFun_F9F5C7B7
    {
        // ---- constructors ----
    
        public static System.IntPtr ctor_000_SVGFEFuncRElementBuilder()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object cannot be
                // null; if construction throws, the caller gets IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGFEFuncRElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees only IntPtr.Zero and cannot
                // tell it apart from a reported failure.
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
                // If arg_self does not resolve to this builder or arg_0 to a Document, the
                // explicit cast throws InvalidCastException, which the general catch reports
                // before returning IntPtr.Zero.
                var retVal = ((global::Aspose.Svg.Builder.SVGFEFuncRElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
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
    
        /// <summary>
        /// The cast of arg_0 to SVGFEFuncRElement rather than Document is what makes C# bind the
        /// second Build overload; the _001 suffix keeps this entry's name distinct from
        /// call_000_Build.
        /// </summary>
        public static unsafe System.IntPtr call_001_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var retVal = ((global::Aspose.Svg.Builder.SVGFEFuncRElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Filters.SVGFEFuncRElement)GenericMarshaler.ToObjInstance(arg_0));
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
                // goes back through FromObjInstance, which, unlike the constructor's marshaler, is
                // not restricted to non-null values.
                var retVal = ((global::Aspose.Svg.Builder.SVGFEFuncRElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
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
            // With no return value, neither catch block can signal failure through a result; both
            // string pointers are converted with GenericMarshaler.ToString before Attribute runs.
            try
            {
                ((global::Aspose.Svg.Builder.SVGFEFuncRElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
                // A null variant counts as a successful cast: the handle produced for null is
                // written out and 1 is returned.
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                else if (val is global::Aspose.Svg.Builder.SVGFEFuncRElementBuilder rVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rVal).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 means the value exists but is not this builder, and -1 is kept for
                    // exceptions, so a caller can tell a type mismatch from an error.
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
                // Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance,
                // and there is no separate null branch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFEFuncRElementBuilder val)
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
            // This entry has no try block, so an exception from ToNotNullInstance leaves the
            // method unreported; the is test returns 1 for this builder or any subclass.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFEFuncRElementBuilder)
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
            // A hard cast rather than a type test: a wrong type throws InvalidCastException, which
            // is reported and becomes 0, the same code an interrupt gives.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGFEFuncRElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the System.Type object for the builder class, not to an instance;
            // 1 means the pointer was written.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGFEFuncRElementBuilder)).ToPointer();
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
