/*
 * Makes SVGFEGaussianBlurElementBuilder callable through static entry points that work on IntPtr
 * handles, which GenericMarshaler turns into managed objects and back. The constructor entry
 * creates the builder handle that the other method entries expect as arg_self. Among these,
 * StdDeviation rebuilds an optional second argument from a value plus a presence flag. The btp_
 * entries cover type tests, casts and type lookup. Failures never escape as exceptions except from
 * btp_IsAssignable. Interrupts return the failure value silently, and other exceptions go to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_SVGFEGau_31D25078
    {
        // ---- constructors ----
    
        public static System.IntPtr ctor_000_SVGFEGaussianBlurElementBuilder()
        {
            try
            {
                // A new instance is never null, which is why FromNotNullInstance is used here; a
                // throwing constructor results in IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGFEGaussianBlurElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip ReportException, so IntPtr.Zero is the only sign of them.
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
                // Both handles are resolved with ToObjInstance and cast explicitly; a handle of
                // the wrong type makes the cast throw InvalidCastException, which is reported and
                // returns IntPtr.Zero.
                var retVal = ((global::Aspose.Svg.Builder.SVGFEGaussianBlurElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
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
                // Casting arg_0 to SVGFEGaussianBlurElement selects the second Build overload; the
                // numeric suffix in the entry name is all that separates it from call_000_Build.
                var retVal = ((global::Aspose.Svg.Builder.SVGFEGaussianBlurElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Filters.SVGFEGaussianBlurElement)GenericMarshaler.ToObjInstance(arg_0));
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
    
        public static unsafe System.IntPtr call_000_StdDeviation(System.IntPtr arg_self, double arg_0, int argHasValue_1, double arg_1 /*optional*/)
        {
            try
            {
                // Starts as null, and arg_1 is read only when argHasValue_1 is nonzero. For
                // example, arg_0 2.5, flag 0 and arg_1 9.0 give StdDeviation(2.5, null), while the
                // same values with flag 1 give StdDeviation(2.5, 9.0).
                double? arg_1_Nullable = default;
                if (argHasValue_1 != 0)
                {
                    arg_1_Nullable = new global::System.Nullable<double>(arg_1);
                }
                // Whatever StdDeviation returns is marshaled back with FromObjInstance, so the
                // caller receives a handle to that result rather than to arg_self.
                var retVal = ((global::Aspose.Svg.Builder.SVGFEGaussianBlurElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).StdDeviation(arg_0, arg_1_Nullable);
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
                // BuildElement receives the same Document argument as call_000_Build, and its
                // result is marshaled the same way.
                var retVal = ((global::Aspose.Svg.Builder.SVGFEGaussianBlurElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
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
            // Nothing is returned, so the catch blocks cannot report failure through a result;
            // both names arrive as PyStringArg pointers and are converted by
            // GenericMarshaler.ToString.
            try
            {
                ((global::Aspose.Svg.Builder.SVGFEGaussianBlurElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
                // A null variant is treated as a valid cast: the null handle is written to
                // argOut_1 and 1 is returned.
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                else if (val is global::Aspose.Svg.Builder.SVGFEGaussianBlurElementBuilder rVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rVal).ToPointer();
                    return 1;
                }
                else
                {
                    // A value of another type gives 0 without writing argOut_1, while -1 below
                    // marks an exception.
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
                // The handle goes through ToNotNullInstance, and the is pattern both tests the
                // type and binds val, so the output is written only on a match.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFEGaussianBlurElementBuilder val)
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
            // This entry has no exception handling, so a throw from ToNotNullInstance propagates
            // to the caller; subclasses of the builder also return 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFEGaussianBlurElementBuilder)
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
            // The explicit cast throws InvalidCastException for another type, and that exception
            // is reported and turned into 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGFEGaussianBlurElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The handle written out refers to the Type object of the builder class, and 1 means
            // it was stored.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGFEGaussianBlurElementBuilder)).ToPointer();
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
