/*
 * Gives a foreign caller access to the SVGFEOffsetElementBuilder from Aspose.Svg through static
 * methods that exchange nint handles and raw pointers. A call converts arg_self and its other
 * arguments with GenericMarshaler, invokes one builder method, and marshals the returned object
 * back to a handle. Dx and Dy take plain doubles, while Build, BuildElement and Attribute come
 * from the generic SVGElementBuilder base and need an upcast. Each method other than
 * btp_IsAssignable catches every exception, reports it to ExchangeHost unless it is an interrupt,
 * and returns 0, or -1 from the cast helpers.
 */
using Aspose.Svg.Filters;
using Aspose.Svg.Builder;
using Aspose.Svg.Dom;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    /// <summary>
    /// Besides wrapping builder calls, the btp_ methods test, convert and describe handles of this
    /// builder type.
    /// </summary>
    public static class WrpCs_SVGFEOff_40020A42
    {
        /// <summary>
        /// Constructs the builder and returns a handle from FromNotNullInstance; a 0 return means
        /// something threw.
        /// </summary>
        public static nint ctor_000_SVGFEOffsetElementBuilder()
        {
            try
            {
                var arg_self = new Aspose.Svg.Builder.SVGFEOffsetElementBuilder();
                return GenericMarshaler.FromNotNullInstance(arg_self);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not forwarded to ExchangeHost; the caller only
                // receives 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Aspose.Svg.Builder.SVGElementBuilder.Build<Aspose.Svg.Filters.SVGFEOffsetElement>(Aspose.Svg.Dom.Document document)
        /// </summary>
        public static nint call_000_Build(nint arg_self, nint arg_0)
        {
            try
            {
                // The first cast rejects handles to anything other than SVGFEOffsetElementBuilder
                // by throwing, which ends in a reported 0; the upcast then reaches the generic
                // Build method.
                var v0 = (Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEOffsetElement>)(Aspose.Svg.Builder.SVGFEOffsetElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!;
                var v1 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)!;
                // This overload takes a Document, while call_001_Build takes an
                // SVGFEOffsetElement; C# resolves the overload from the static type of v1.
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
        /// Aspose.Svg.Builder.SVGElementBuilder.Build<Aspose.Svg.Filters.SVGFEOffsetElement>(Aspose.Svg.Filters.SVGFEOffsetElement element)
        /// </summary>
        public static nint call_001_Build(nint arg_self, nint arg_0)
        {
            try
            {
                var v0 = (Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEOffsetElement>)(Aspose.Svg.Builder.SVGFEOffsetElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!;
                // A handle to an object that is not an SVGFEOffsetElement throws
                // InvalidCastException here and yields a reported 0.
                var v1 = (Aspose.Svg.Filters.SVGFEOffsetElement)GenericMarshaler.ToObjInstance(arg_0)!;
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
        /// Aspose.Svg.Builder.SVGFEOffsetElementBuilder.Dx(System.Double value)
        /// </summary>
        public static nint call_000_Dx(nint arg_self, double arg_0)
        {
            try
            {
                // Dx is a member of SVGFEOffsetElementBuilder, so no upcast to the generic base is
                // needed.
                var v0 = ((Aspose.Svg.Builder.SVGFEOffsetElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!);
                // The double passes through unchanged, and this wrapper does no range check, so
                // values such as NaN, infinity or negative numbers reach Dx as given.
                var v1 = arg_0;
                var ret = v0.Dx(v1);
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
        /// Aspose.Svg.Builder.SVGFEOffsetElementBuilder.Dy(System.Double value)
        /// </summary>
        public static nint call_000_Dy(nint arg_self, double arg_0)
        {
            try
            {
                // Same flow as call_000_Dx, applied to Dy; a 0 return means the cast, the call or
                // marshaling the result failed.
                var v0 = ((Aspose.Svg.Builder.SVGFEOffsetElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!);
                var v1 = arg_0;
                var ret = v0.Dy(v1);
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
        /// Aspose.Svg.Builder.SVGElementBuilder.BuildElement<Aspose.Svg.Filters.SVGFEOffsetElement>(Aspose.Svg.Dom.Document document)
        /// </summary>
        public static nint call_000_BuildElement(nint arg_self, nint arg_0)
        {
            try
            {
                var v0 = (Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEOffsetElement>)(Aspose.Svg.Builder.SVGFEOffsetElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!;
                var v1 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)!;
                // Uses the same marshaling as the Document overload of Build, but calls
                // BuildElement.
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
        /// Aspose.Svg.Builder.SVGElementBuilder.Attribute<Aspose.Svg.Filters.SVGFEOffsetElement>(System.String name, System.String value)
        /// </summary>
        public static unsafe void call_000_Attribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // Attribute comes from the generic base, so the handle is cast to the concrete
                // builder and then upcast.
                var v0 = (Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEOffsetElement>)(Aspose.Svg.Builder.SVGFEOffsetElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!;
                // Both PyStringArg pointers are turned into managed strings before Attribute runs.
                var v1 = GenericMarshaler.ToString(arg_0);
                var v2 = GenericMarshaler.ToString(arg_1);
                // With a void return, failures surface only through ExchangeHost.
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
        /// Try cast any wrapped-object to Aspose.Svg.Builder.SVGFEOffsetElementBuilder
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null is accepted here: it returns 1 with the marshaled null written to argOut_1.
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The type pattern matches this builder type and any class derived from it.
                if (obj is Aspose.Svg.Builder.SVGFEOffsetElementBuilder cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }
                // 0 means another type and -1 an exception, so the two outcomes stay
                // distinguishable.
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
        /// Try cast wrapper type to Aspose.Svg.Builder.SVGFEOffsetElementBuilder
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with a handle to the same object for this builder type or a subclass,
                // 0 for other types, and -1 on an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGFEOffsetElementBuilder cast)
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
            // Answers 1 for this builder type or a subclass and 0 otherwise, without producing a
            // handle.
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.Svg.Builder.SVGFEOffsetElementBuilder:
                    return 1;
            }
            return 0;
        }

        /// <summary>
        /// Try restore wrapper::obj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws on a type mismatch, so a 0 result does not distinguish a
            // wrong type from other reported failures, while 1 means argOut_1 holds a handle.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGFEOffsetElementBuilder)GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands back the System.Type of SVGFEOffsetElementBuilder as a handle in argOut_0,
            // returning 1, or 0 if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGFEOffsetElementBuilder)).ToPointer();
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
