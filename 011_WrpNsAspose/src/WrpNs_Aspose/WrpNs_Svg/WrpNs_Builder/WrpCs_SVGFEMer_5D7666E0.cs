/*
 * Makes SVGFEMergeElementBuilder callable through static entry points that exchange IntPtr
 * handles, which GenericMarshaler resolves to and from managed objects. A handle from the
 * constructor entry serves as arg_self for the Build, BuildElement and Attribute entries. The btp_
 * entries test values against the builder type, convert them, or return its Type. The entries
 * share one error scheme, except btp_IsAssignable, which has no handler. An interrupt returns the
 * failure value unreported, and any other exception reaches ExchangeHost.ReportException before
 * the failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_SVGFEMer_5D7666E0
    {
        // ---- constructors ----
    
        public static System.IntPtr ctor_000_SVGFEMergeElementBuilder()
        {
            try
            {
                // A value produced by new is never null, so FromNotNullInstance is used; if
                // construction throws, the result is IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGFEMergeElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts bypass ReportException, and the caller sees only IntPtr.Zero.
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
                // A handle of the wrong type makes the explicit cast throw InvalidCastException,
                // which the general catch reports before returning IntPtr.Zero.
                var retVal = ((global::Aspose.Svg.Builder.SVGFEMergeElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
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
                // Casting arg_0 to SVGFEMergeElement makes C# bind the second Build overload; the
                // _001 suffix exists only to keep this entry's name distinct.
                var retVal = ((global::Aspose.Svg.Builder.SVGFEMergeElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Filters.SVGFEMergeElement)GenericMarshaler.ToObjInstance(arg_0));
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
                // BuildElement is called with the same Document argument as call_000_Build, and
                // its result is marshaled back with FromObjInstance.
                var retVal = ((global::Aspose.Svg.Builder.SVGFEMergeElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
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
            // With a void return, failures can be seen only through ReportException; both string
            // pointers are converted by GenericMarshaler.ToString before Attribute runs.
            try
            {
                ((global::Aspose.Svg.Builder.SVGFEMergeElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
                // A null variant is accepted: the null handle is written to argOut_1 and 1 is
                // returned.
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                else if (val is global::Aspose.Svg.Builder.SVGFEMergeElementBuilder rVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rVal).ToPointer();
                    return 1;
                }
                else
                {
                    // Returning 0 for a non-null value of another type keeps mismatches apart from
                    // the -1 used for exceptions.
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
                // Reads an object handle with ToNotNullInstance and writes argOut_1 only when the
                // pattern match succeeds; there is no null branch here.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFEMergeElementBuilder val)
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
            // This entry has no exception handling, so anything ToNotNullInstance throws
            // propagates; subclasses of the builder also give 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFEMergeElementBuilder)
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
            // For another type the hard cast throws InvalidCastException, which is reported and
            // turned into 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGFEMergeElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the builder's System.Type, not to an instance; 1 signals that the
            // pointer was written.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGFEMergeElementBuilder)).ToPointer();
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
