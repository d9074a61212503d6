/*
 * Exposes the SVG color-matrix filter builder through static entry points that take handles and
 * native argument structs and return handles or int status codes. A caller creates the builder
 * with the constructor entry point and then passes that handle as arg_self to TypeAndValues,
 * Build, BuildElement or Attribute. GenericMarshaler converts between handles and objects on the
 * way in and out. The btp_ functions answer type questions about a handle. Exceptions do not leave
 * the entry points, except from btp_IsAssignable: the general catches report them to ExchangeHost
 * first, and the interrupt exception only changes the return value.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Svg;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    // GENERATED FILE, DO NOT MODIFY
    public static class WrpCs_SVGFECol_4368BFC0
    {
        /// <summary>
        /// On any exception this returns IntPtr.Zero, so a zero handle from here must not be used
        /// as arg_self.
        /// </summary>
        public static IntPtr ctor_000_SVGFEColorMatrixElementBuilder()
        {
            try
            {
                Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder result = new Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch ( PyInterruptContextException e_212 )
            {
                // The interrupt case returns zero without a report, so the only sign of failure is
                // the return value.
                return default(IntPtr);
            }
            catch ( Exception e_213 )
            {
                ExchangeHost.ReportException(e_213);
                return default(IntPtr);
            }
        }

        public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // A handle that does not refer to a color-matrix builder makes this cast throw;
                // the general catch then reports it and returns IntPtr.Zero.
                Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Dom.Document a0 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0);
                // The call goes through SVGElementBuilder<SVGFEColorMatrixElement>, and whatever
                // Build returns is marshaled with FromObjInstance.
                var result = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEColorMatrixElement>)wrpSelf).Build(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_214 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_215 )
            {
                ExchangeHost.ReportException(e_215);
                return default(IntPtr);
            }
        }

        public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // This overload builds onto an existing SVGFEColorMatrixElement handle instead of
                // taking a Document.
                Aspose.Svg.Filters.SVGFEColorMatrixElement a0 = (Aspose.Svg.Filters.SVGFEColorMatrixElement)GenericMarshaler.ToObjInstance(arg_0);
                var result = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEColorMatrixElement>)wrpSelf).Build(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_216 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_217 )
            {
                ExchangeHost.ReportException(e_217);
                return default(IntPtr);
            }
        }

        public static unsafe IntPtr call_000_TypeAndValues(IntPtr arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to ColorMatrixOperation without checking that it names a defined
                // member, so an undefined value such as 42 reaches TypeAndValues unchanged.
                Aspose.Svg.Builder.ColorMatrixOperation a0 = (Aspose.Svg.Builder.ColorMatrixOperation)arg_0;
                // The variant argument is converted to an array by
                // SiApiArray_1BA766B5.ToProtoArray; any exception from that conversion falls into
                // the catch blocks below, so TypeAndValues is not called.
                var a1 = SiApiArray_1BA766B5.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                // TypeAndValues receives the operation and the converted array together, and the
                // handle returned wraps its result for chaining.
                Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder result = wrpSelf.TypeAndValues(a0, a1);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_218 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_219 )
            {
                ExchangeHost.ReportException(e_219);
                return default(IntPtr);
            }
        }

        public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Dom.Document a0 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0);
                // BuildElement returns the typed element, and its handle is returned to the
                // caller.
                Aspose.Svg.Filters.SVGFEColorMatrixElement result = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEColorMatrixElement>)wrpSelf).BuildElement(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_220 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_221 )
            {
                ExchangeHost.ReportException(e_221);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Because this method is void, the caller cannot tell whether Attribute succeeded;
        /// exceptions other than the interrupt are only reported.
        /// </summary>
        public static unsafe void call_000_Attribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                string a0 = GenericMarshaler.ToString(arg_0);
                string a1 = GenericMarshaler.ToString(arg_1);
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEColorMatrixElement>)wrpSelf).Attribute(a0, a1);
            }
            catch ( PyInterruptContextException e_222 )
            {
                return ;
            }
            catch ( Exception e_223 )
            {
                ExchangeHost.ReportException(e_223);
                return ;
            }
        }

        /// <summary>
        /// The status is 1 when *argOut_1 was written (including for a null source), 0 for an
        /// object of another type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src_inst = GenericMarshaler.ToVarInstance(arg_0);
                if ( src_inst == null )
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(src_inst).ToPointer();
                    // A null input produces a marshaled null and success, not the 0 "wrong type"
                    // code.
                    return 1 ;
                }
                Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder src_downcast1 = src_inst as Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder;
                if ( src_downcast1 != null )
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(src_downcast1).ToPointer();
                    return 1 ;
                }
                return 0 ;
            }
            catch ( PyInterruptContextException e_224 )
            {
                return -1 ;
            }
            catch ( Exception e_225 )
            {
                ExchangeHost.ReportException(e_225);
                return -1 ;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, and there is no separate null case as there is
                // in btp_CastTo.
                Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder src_inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder;
                if ( src_inst != null )
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(src_inst).ToPointer();
                    return 1 ;
                }
                return 0 ;
            }
            catch ( PyInterruptContextException e_226 )
            {
                return -1 ;
            }
            catch ( Exception e_227 )
            {
                ExchangeHost.ReportException(e_227);
                return -1 ;
            }
        }

        /// <summary>
        /// Any exception from ToNotNullInstance propagates because there is no try block; a derived
        /// type also returns 1 because the test uses is.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ( !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder) )
            {
                return 0 ;
            }
            return 1 ;
        }

        /// <summary>
        /// The direct cast throws on a mismatch, so this returns 0 both for a wrong type and for
        /// any other exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1 ;
            }
            catch ( PyInterruptContextException e_228 )
            {
                return 0 ;
            }
            catch ( Exception e_229 )
            {
                ExchangeHost.ReportException(e_229);
                return 0 ;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to the Type object for the color-matrix builder, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGFEColorMatrixElementBuilder)).ToPointer();
                return 1 ;
            }
            catch ( PyInterruptContextException e_230 )
            {
                return 0 ;
            }
            catch ( Exception e_231 )
            {
                ExchangeHost.ReportException(e_231);
                return 0 ;
            }
        }
    }
}
