/*
 * Bridges SVGFEMorphologyElementBuilder from Aspose.Svg to a foreign caller, with every object
 * crossing the boundary as an nint handle or a raw pointer. Each call_ entry point rebuilds the
 * managed builder from arg_self, converts the other arguments, runs one builder method, and
 * returns the result through GenericMarshaler. Beyond the generic Build, BuildElement and
 * Attribute calls, the builder's own Operator and Radius methods get dedicated handling for an
 * enum passed as int and for an optional double. Failures are reported to ExchangeHost, except
 * interrupts. Callers see them as 0 returns, or -1 from the cast helpers, and btp_IsAssignable has
 * no exception handling at all.
 */
using Aspose.Svg.Filters;
using Aspose.Svg.Builder;
using Aspose.Svg.Dom;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    /// <summary>
    /// The btp_ methods let the caller check a handle against this builder type, convert it, or get
    /// the type object, without calling a builder method.
    /// </summary>
    public static class WrpCs_SVGFEMor_FF396C63
    {
        /// <summary>
        /// Builds a new SVGFEMorphologyElementBuilder and hands back its handle; 0 signals that
        /// construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_SVGFEMorphologyElementBuilder()
        {
            try
            {
                var arg_self = new Aspose.Svg.Builder.SVGFEMorphologyElementBuilder();
                return GenericMarshaler.FromNotNullInstance(arg_self);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are swallowed without a report to ExchangeHost; only the 0 return
                // tells the caller.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Aspose.Svg.Builder.SVGElementBuilder.Build<Aspose.Svg.Filters.SVGFEMorphologyElement>(Aspose.Svg.Dom.Document document)
        /// </summary>
        public static nint call_000_Build(nint arg_self, nint arg_0)
        {
            try
            {
                // Casting first to SVGFEMorphologyElementBuilder makes a handle to any other
                // object throw InvalidCastException, which is reported and returned as 0; the
                // second cast selects the inherited generic Build.
                var v0 = (Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEMorphologyElement>)(Aspose.Svg.Builder.SVGFEMorphologyElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!;
                var v1 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)!;
                // This Build receives a Document, while call_001_Build receives an existing
                // element; the static type of v1 decides which managed overload runs.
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
        /// Aspose.Svg.Builder.SVGElementBuilder.Build<Aspose.Svg.Filters.SVGFEMorphologyElement>(Aspose.Svg.Filters.SVGFEMorphologyElement element)
        /// </summary>
        public static nint call_001_Build(nint arg_self, nint arg_0)
        {
            try
            {
                var v0 = (Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEMorphologyElement>)(Aspose.Svg.Builder.SVGFEMorphologyElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!;
                // The handle must refer to an SVGFEMorphologyElement, otherwise the cast throws
                // and the method returns 0 after reporting.
                var v1 = (Aspose.Svg.Filters.SVGFEMorphologyElement)GenericMarshaler.ToObjInstance(arg_0)!;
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
        /// Aspose.Svg.Builder.SVGFEMorphologyElementBuilder.Operator(Aspose.Svg.Builder.MorphologyOperator value)
        /// </summary>
        public static nint call_000_Operator(nint arg_self, int arg_0)
        {
            try
            {
                // Operator is declared on SVGFEMorphologyElementBuilder itself, so the handle is
                // cast only to the concrete type, without the upcast to SVGElementBuilder used for
                // Build.
                var v0 = ((Aspose.Svg.Builder.SVGFEMorphologyElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!);
                // A C# enum cast does not validate its input, so an int equal to a defined
                // member's numeric value selects that member, and any other int still reaches
                // Operator as an undefined MorphologyOperator value.
                var v1 = (Aspose.Svg.Builder.MorphologyOperator)arg_0;
                var ret = v0.Operator(v1);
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
        /// Aspose.Svg.Builder.SVGFEMorphologyElementBuilder.Radius(System.Double value, System.Nullable`1[System.Double] value2)
        /// </summary>
        public static nint call_000_Radius(nint arg_self, double arg_0, int argHasValue_1, double arg_1)
        {
            try
            {
                // Like Operator, Radius belongs to the concrete builder, so one cast suffices.
                var v0 = ((Aspose.Svg.Builder.SVGFEMorphologyElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!);
                var v1 = arg_0;
                // The optional second radius arrives as a flag plus a double: when argHasValue_1
                // is 0, v2 stays null and arg_1 is ignored, so (3.0, 0, 7.0) calls Radius(3.0,
                // null), while (3.0, 1, 7.0) calls Radius(3.0, 7.0); any nonzero flag counts as
                // present.
                var v2 = new System.Nullable<double>();
                if (argHasValue_1 != 0)
                    v2 = arg_1;
                var ret = v0.Radius(v1, v2);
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
        /// Aspose.Svg.Builder.SVGElementBuilder.BuildElement<Aspose.Svg.Filters.SVGFEMorphologyElement>(Aspose.Svg.Dom.Document document)
        /// </summary>
        public static nint call_000_BuildElement(nint arg_self, nint arg_0)
        {
            try
            {
                var v0 = (Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEMorphologyElement>)(Aspose.Svg.Builder.SVGFEMorphologyElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!;
                var v1 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)!;
                // BuildElement is marshaled exactly like the Document overload of Build, so only
                // the called method differs.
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
        /// Aspose.Svg.Builder.SVGElementBuilder.Attribute<Aspose.Svg.Filters.SVGFEMorphologyElement>(System.String name, System.String value)
        /// </summary>
        public static unsafe void call_000_Attribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                var v0 = (Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEMorphologyElement>)(Aspose.Svg.Builder.SVGFEMorphologyElementBuilder)GenericMarshaler.ToObjInstance(arg_self)!;
                // The name and value are converted from PyStringArg pointers to managed strings
                // before the builder sees them.
                var v1 = GenericMarshaler.ToString(arg_0);
                var v2 = GenericMarshaler.ToString(arg_1);
                // Since this entry point returns void, an exception here reaches the caller only
                // through ExchangeHost.ReportException.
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
        /// Try cast any wrapped-object to Aspose.Svg.Builder.SVGFEMorphologyElementBuilder
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Accepts any variant value, and treats null as a successful cast that writes the
                // marshaled null to argOut_1 and returns 1.
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The type pattern also matches any subclass of SVGFEMorphologyElementBuilder.
                if (obj is Aspose.Svg.Builder.SVGFEMorphologyElementBuilder cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }
                // 0 marks a non-null value of another type, unlike -1, which marks an exception.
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
        /// Try cast wrapper type to Aspose.Svg.Builder.SVGFEMorphologyElementBuilder
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Writes a handle to the same object and returns 1 when it is this builder type or
                // a subclass, returns 0 for any other type, and returns -1 after an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGFEMorphologyElementBuilder cast)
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
            // Only checks the type: 1 for this builder or a subclass, 0 otherwise, with no output
            // handle written.
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.Svg.Builder.SVGFEMorphologyElementBuilder:
                    return 1;
            }
            return 0;
        }

        /// <summary>
        /// Try restore wrapper::obj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The unconditional cast throws for any other type, so 0 here means either a wrong
            // type or some other reported failure, and 1 guarantees a handle in argOut_1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGFEMorphologyElementBuilder)GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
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
            // Returns 1 with a handle to the builder's System.Type in argOut_0, or 0 if marshaling
            // throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGFEMorphologyElementBuilder)).ToPointer();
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
