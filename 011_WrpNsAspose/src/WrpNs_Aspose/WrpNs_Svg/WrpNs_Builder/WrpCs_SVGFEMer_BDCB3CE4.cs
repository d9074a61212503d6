/*
 * Exposes the Aspose.Svg SVGFEMergeNodeElementBuilder to a foreign caller through static entry
 * points that pass native handles (nint) and raw pointers instead of managed objects. Each entry
 * point uses GenericMarshaler to turn its handle arguments back into managed objects, calls the
 * builder, and marshals any result back to a handle. Every call_ method takes a builder handle as
 * arg_self, such as the one the constructor entry point returns. Every method except
 * btp_IsAssignable catches all exceptions and reports those other than PyInterruptContextException
 * to ExchangeHost. Failure is signalled by returning 0, or -1 in the cast helpers, so no exception
 * crosses the boundary.
 */
using Aspose.Svg.Filters;
using Aspose.Svg.Builder;
using Aspose.Svg.Dom;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    /// <summary>
    /// The btp_ helpers let the caller test, convert and identify handles by this builder type
    /// before passing them to the call_ methods.
    /// </summary>
    public static class WrpCs_SVGFEMer_BDCB3CE4
    {
        /// <summary>
        /// Creates a builder and returns its handle through FromNotNullInstance; a result of 0
        /// means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_SVGFEMergeNodeElementBuilder()
        {
            try
            {
                var arg_self = new Aspose.Svg.Builder.SVGFEMergeNodeElementBuilder();
                return GenericMarshaler.FromNotNullInstance(arg_self);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost, so the caller sees only the 0
                // handle.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Aspose.Svg.Builder.SVGElementBuilder.Build<Aspose.Svg.Filters.SVGFEMergeNodeElement>(Aspose.Svg.Dom.Document document)
        /// </summary>
        public static nint call_000_Build(nint arg_self, nint arg_0)
        {
            try
            {
                // The cast to the concrete builder type comes first, so a handle to any other
                // object throws InvalidCastException here and ends as a reported 0; the upcast
                // then exposes the generic base Build.
                var v0 = (Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEMergeNodeElement>)(Aspose.Svg.Builder.SVGFEMergeNodeElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!;
                var v1 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)!;
                // This overload takes a Document; call_001_Build takes an existing
                // SVGFEMergeNodeElement, and C# chooses between them from the static type of v1.
                var ret = v0.Build(v1);
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Aspose.Svg.Builder.SVGElementBuilder.Build<Aspose.Svg.Filters.SVGFEMergeNodeElement>(Aspose.Svg.Filters.SVGFEMergeNodeElement element)
        /// </summary>
        public static nint call_001_Build(nint arg_self, nint arg_0)
        {
            try
            {
                var v0 = (Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEMergeNodeElement>)(Aspose.Svg.Builder.SVGFEMergeNodeElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!;
                // A handle to an object that is not an SVGFEMergeNodeElement fails this cast and
                // takes the reported-exception path, returning 0.
                var v1 = (Aspose.Svg.Filters.SVGFEMergeNodeElement)GenericMarshaler.ToObjInstance(arg_0)!;
                var ret = v0.Build(v1);
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Aspose.Svg.Builder.SVGElementBuilder.BuildElement<Aspose.Svg.Filters.SVGFEMergeNodeElement>(Aspose.Svg.Dom.Document document)
        /// </summary>
        public static nint call_000_BuildElement(nint arg_self, nint arg_0)
        {
            try
            {
                var v0 = (Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEMergeNodeElement>)(Aspose.Svg.Builder.SVGFEMergeNodeElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!;
                var v1 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)!;
                var ret = v0.BuildElement(v1);
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Aspose.Svg.Builder.SVGElementBuilder.Attribute<Aspose.Svg.Filters.SVGFEMergeNodeElement>(System.String name, System.String value)
        /// </summary>
        public static unsafe void call_000_Attribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                var v0 = (Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEMergeNodeElement>)(Aspose.Svg.Builder.SVGFEMergeNodeElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!;
                // Both PyStringArg pointers are converted to managed strings before the call, so
                // name and value reach Attribute as .NET strings.
                var v1 = GenericMarshaler.ToString(arg_0);
                var v2 = GenericMarshaler.ToString(arg_1);
                // The entry point returns void, so the caller can learn of a failure here only
                // through what ExchangeHost records.
                v0.Attribute(v1, v2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Try cast any wrapped-object to Aspose.Svg.Builder.SVGFEMergeNodeElementBuilder
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input is a VariantArg, and a null value counts as a successful cast (1),
                // with the marshaled null written to argOut_1.
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Svg.Builder.SVGFEMergeNodeElementBuilder cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type, while -1 below means an exception, so
                // callers must treat the two results differently.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Try cast wrapper type to Aspose.Svg.Builder.SVGFEMergeNodeElementBuilder
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 and writes a handle for the same object when it is this builder type
                // or a subclass, 0 for any other type, and -1 on an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGFEMergeNodeElementBuilder cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 when the object is this builder type or derives from it, and 0 otherwise;
            // unlike the cast helpers, it writes no output handle.
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.Svg.Builder.SVGFEMergeNodeElementBuilder:
                    return 1;
            }
            return 0;
        }

        /// <summary>
        /// Try restore wrapper::obj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws for an object of another type, so 0 covers both a type
            // mismatch and any other reported failure, while 1 means argOut_1 holds a handle to
            // the same object.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGFEMergeNodeElementBuilder)GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of this builder to argOut_0 and returns 1, or returns
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGFEMergeNodeElementBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
