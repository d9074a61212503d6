/*
 * Exposes the SVG composite filter builder to callers that pass handles, PyStringArg pointers,
 * ints and doubles, and returns handles or int status codes. A caller creates a builder handle
 * with the constructor entry point and passes it as arg_self to In2, Operator, K1 to K4, Build,
 * BuildElement and Attribute. Each setter converts its arguments, calls the builder and returns a
 * handle to the builder's result so calls can be chained. The btp_ functions check or convert a
 * handle against this builder type. Catches turn exceptions into zero or -1 results; all but the
 * interrupt exception are first passed to ExchangeHost.ReportException. btp_IsAssignable has no
 * catch.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Svg;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    // GENERATED FILE, DO NOT MODIFY
    public static class WrpCs_SVGFECom_48D3F6BE
    {
        /// <summary>
        /// Any exception gives IntPtr.Zero; the interrupt case is not reported, and the general
        /// case is.
        /// </summary>
        public static IntPtr ctor_000_SVGFECompositeElementBuilder()
        {
            try
            {
                Aspose.Svg.Builder.SVGFECompositeElementBuilder result = new Aspose.Svg.Builder.SVGFECompositeElementBuilder();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch ( PyInterruptContextException e_232 )
            {
                // This catch must stay ahead of the catch for Exception, because C# rejects a more
                // specific catch that follows a more general one; it returns zero without a
                // report.
                return default(IntPtr);
            }
            catch ( Exception e_233 )
            {
                ExchangeHost.ReportException(e_233);
                return default(IntPtr);
            }
        }

        public static unsafe IntPtr call_000_In2(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The explicit cast throws when arg_self refers to another builder type; that
                // exception is reported and the caller receives IntPtr.Zero.
                Aspose.Svg.Builder.SVGFECompositeElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFECompositeElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // This In2 overload takes a string read from the PyStringArg struct.
                string a0 = GenericMarshaler.ToString(arg_0);
                // The handle returned wraps the value In2 returns, which is what further chained
                // calls should use.
                Aspose.Svg.Builder.SVGFECompositeElementBuilder result = wrpSelf.In2(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_234 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_235 )
            {
                ExchangeHost.ReportException(e_235);
                return default(IntPtr);
            }
        }

        public static IntPtr call_001_In2(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFECompositeElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFECompositeElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // This In2 overload takes an int cast to FilterInput; the cast does not check that
                // the value is defined, so, for example, 7 is passed as (FilterInput)7 whether or
                // not such a member exists.
                Aspose.Svg.Builder.FilterInput a0 = (Aspose.Svg.Builder.FilterInput)arg_0;
                Aspose.Svg.Builder.SVGFECompositeElementBuilder result = wrpSelf.In2(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_236 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_237 )
            {
                ExchangeHost.ReportException(e_237);
                return default(IntPtr);
            }
        }

        public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFECompositeElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFECompositeElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Dom.Document a0 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0);
                // Build is reached through SVGElementBuilder<SVGFECompositeElement>; its result,
                // whatever its type, is marshaled as an object.
                var result = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFECompositeElement>)wrpSelf).Build(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_238 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_239 )
            {
                ExchangeHost.ReportException(e_239);
                return default(IntPtr);
            }
        }

        public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFECompositeElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFECompositeElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // This overload receives a handle to an existing SVGFECompositeElement instead of
                // a Document; any other object makes the cast throw and return IntPtr.Zero.
                Aspose.Svg.Filters.SVGFECompositeElement a0 = (Aspose.Svg.Filters.SVGFECompositeElement)GenericMarshaler.ToObjInstance(arg_0);
                var result = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFECompositeElement>)wrpSelf).Build(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_240 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_241 )
            {
                ExchangeHost.ReportException(e_241);
                return default(IntPtr);
            }
        }

        public static IntPtr call_000_Operator(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFECompositeElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFECompositeElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // The cast to CompositeOperator is unchecked, so the int value is passed to
                // Operator as it stands.
                Aspose.Svg.Builder.CompositeOperator a0 = (Aspose.Svg.Builder.CompositeOperator)arg_0;
                Aspose.Svg.Builder.SVGFECompositeElementBuilder result = wrpSelf.Operator(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_242 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_243 )
            {
                ExchangeHost.ReportException(e_243);
                return default(IntPtr);
            }
        }

        public static IntPtr call_000_K1(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFECompositeElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFECompositeElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // The double is passed unchanged; this wrapper does not check its range, NaN or
                // infinity.
                double a0 = arg_0;
                // K1 returns the builder to use for the next call, and its handle is returned.
                Aspose.Svg.Builder.SVGFECompositeElementBuilder result = wrpSelf.K1(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_244 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_245 )
            {
                ExchangeHost.ReportException(e_245);
                return default(IntPtr);
            }
        }

        public static IntPtr call_000_K2(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFECompositeElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFECompositeElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // K2 has the same shape as K1: the double is passed unchanged and a handle to the
                // result is returned.
                double a0 = arg_0;
                Aspose.Svg.Builder.SVGFECompositeElementBuilder result = wrpSelf.K2(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_246 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_247 )
            {
                ExchangeHost.ReportException(e_247);
                return default(IntPtr);
            }
        }

        public static IntPtr call_000_K3(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFECompositeElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFECompositeElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // K3 passes its double through without checks and returns a handle to the result.
                double a0 = arg_0;
                Aspose.Svg.Builder.SVGFECompositeElementBuilder result = wrpSelf.K3(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_248 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_249 )
            {
                ExchangeHost.ReportException(e_249);
                return default(IntPtr);
            }
        }

        public static IntPtr call_000_K4(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFECompositeElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFECompositeElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                double a0 = arg_0;
                // K4 completes the four coefficient setters; like the others, it returns
                // IntPtr.Zero only when an exception occurred.
                Aspose.Svg.Builder.SVGFECompositeElementBuilder result = wrpSelf.K4(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_250 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_251 )
            {
                ExchangeHost.ReportException(e_251);
                return default(IntPtr);
            }
        }

        public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFECompositeElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFECompositeElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Dom.Document a0 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0);
                // BuildElement returns a typed SVGFECompositeElement, and its handle goes back to
                // the caller.
                Aspose.Svg.Filters.SVGFECompositeElement result = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFECompositeElement>)wrpSelf).BuildElement(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_252 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_253 )
            {
                ExchangeHost.ReportException(e_253);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Because this method is void, the caller cannot learn whether Attribute succeeded; only
        /// ReportException records a failure.
        /// </summary>
        public static unsafe void call_000_Attribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                Aspose.Svg.Builder.SVGFECompositeElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFECompositeElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                string a0 = GenericMarshaler.ToString(arg_0);
                string a1 = GenericMarshaler.ToString(arg_1);
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFECompositeElement>)wrpSelf).Attribute(a0, a1);
            }
            catch ( PyInterruptContextException e_254 )
            {
                return ;
            }
            catch ( Exception e_255 )
            {
                ExchangeHost.ReportException(e_255);
                return ;
            }
        }

        /// <summary>
        /// Three-state result: 1 after writing *argOut_1, 0 when the object is another type, and -1
        /// when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src_inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast: the marshaled null is written and 1 is
                // returned.
                if ( src_inst == null )
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(src_inst).ToPointer();
                    return 1 ;
                }
                Aspose.Svg.Builder.SVGFECompositeElementBuilder src_downcast1 = src_inst as Aspose.Svg.Builder.SVGFECompositeElementBuilder;
                if ( src_downcast1 != null )
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(src_downcast1).ToPointer();
                    return 1 ;
                }
                // For example, a blend builder handed to this method fails the as-test and returns
                // 0, and *argOut_1 is left unwritten.
                return 0 ;
            }
            catch ( PyInterruptContextException e_256 )
            {
                return -1 ;
            }
            catch ( Exception e_257 )
            {
                ExchangeHost.ReportException(e_257);
                return -1 ;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is read with ToNotNullInstance and there is no null branch; the
                // result codes match btp_CastTo.
                Aspose.Svg.Builder.SVGFECompositeElementBuilder src_inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Builder.SVGFECompositeElementBuilder;
                if ( src_inst != null )
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(src_inst).ToPointer();
                    return 1 ;
                }
                return 0 ;
            }
            catch ( PyInterruptContextException e_258 )
            {
                return -1 ;
            }
            catch ( Exception e_259 )
            {
                ExchangeHost.ReportException(e_259);
                return -1 ;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // With no try block, an exception from ToNotNullInstance leaves this method
            // unreported; the is-test also returns 1 for derived types.
            if ( !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGFECompositeElementBuilder) )
            {
                return 0 ;
            }
            return 1 ;
        }

        /// <summary>
        /// The direct cast throws on a wrong type, so 0 here covers both a type mismatch and any
        /// other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGFECompositeElementBuilder)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1 ;
            }
            catch ( PyInterruptContextException e_260 )
            {
                return 0 ;
            }
            catch ( Exception e_261 )
            {
                ExchangeHost.ReportException(e_261);
                return 0 ;
            }
        }

        /// <summary>
        /// Gives the caller a handle to the Type object for the composite builder and returns 1, or
        /// returns 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGFECompositeElementBuilder)).ToPointer();
                return 1 ;
            }
            catch ( PyInterruptContextException e_262 )
            {
                return 0 ;
            }
            catch ( Exception e_263 )
            {
                ExchangeHost.ReportException(e_263);
                return 0 ;
            }
        }
    }
}
