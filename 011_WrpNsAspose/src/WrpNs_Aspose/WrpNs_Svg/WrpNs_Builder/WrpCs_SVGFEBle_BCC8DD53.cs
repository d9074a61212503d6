/*
 * Exposes the SVG blend filter builder to callers that pass handles (IntPtr) and native argument
 * structs instead of managed objects. Each entry point turns its handles into objects with
 * GenericMarshaler, calls the builder, and turns the result back into a handle. Callers first get
 * a builder handle from the constructor entry point, then pass it as arg_self to the setters and
 * to Build, BuildElement or Attribute. The btp_ functions test and convert handles against this
 * builder type and report the outcome as an int status. Every entry point except btp_IsAssignable
 * catches all exceptions and returns a zero or negative result instead of throwing.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Svg;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    // GENERATED FILE, DO NOT MODIFY
    public static class WrpCs_SVGFEBle_BCC8DD53
    {
        /// <summary>
        /// Returns the new builder through FromNotNullInstance, while the other methods use
        /// FromObjInstance; the caller must treat IntPtr.Zero as "no builder created".
        /// </summary>
        public static IntPtr ctor_000_SVGFEBlendElementBuilder()
        {
            try
            {
                Aspose.Svg.Builder.SVGFEBlendElementBuilder result = new Aspose.Svg.Builder.SVGFEBlendElementBuilder();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch ( PyInterruptContextException e_149 )
            {
                // A PyInterruptContextException returns IntPtr.Zero without calling
                // ReportException, so the caller gets the same value as in the general catch
                // below, but only that path records the exception.
                return default(IntPtr);
            }
            catch ( Exception e_150 )
            {
                ExchangeHost.ReportException(e_150);
                return default(IntPtr);
            }
        }

        public static unsafe IntPtr call_000_In2(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // If the handle refers to an object of another type, the explicit cast throws
                // InvalidCastException; the general catch reports it and the method returns
                // IntPtr.Zero.
                Aspose.Svg.Builder.SVGFEBlendElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFEBlendElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                string a0 = GenericMarshaler.ToString(arg_0);
                // The handle returned wraps whatever In2 returned, so chained calls should use
                // that handle.
                Aspose.Svg.Builder.SVGFEBlendElementBuilder result = wrpSelf.In2(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_151 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_152 )
            {
                ExchangeHost.ReportException(e_152);
                return default(IntPtr);
            }
        }

        public static IntPtr call_001_In2(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFEBlendElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFEBlendElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // Casting an int to an enum does not check that the value names a defined member,
                // so any int reaches In2 unchanged; for example, arg_0 = 99 is passed on as
                // (FilterInput)99.
                Aspose.Svg.Builder.FilterInput a0 = (Aspose.Svg.Builder.FilterInput)arg_0;
                Aspose.Svg.Builder.SVGFEBlendElementBuilder result = wrpSelf.In2(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_153 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_154 )
            {
                ExchangeHost.ReportException(e_154);
                return default(IntPtr);
            }
        }

        public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFEBlendElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFEBlendElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Dom.Document a0 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0);
                // Build is reached through the SVGElementBuilder<SVGFEBlendElement> type; its
                // result type is left to var and is marshaled as an object, whatever it is.
                var result = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEBlendElement>)wrpSelf).Build(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_155 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_156 )
            {
                ExchangeHost.ReportException(e_156);
                return default(IntPtr);
            }
        }

        public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFEBlendElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFEBlendElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // This overload takes a handle to an existing SVGFEBlendElement rather than a
                // Document; the cast fails into the general catch if the handle refers to anything
                // else.
                Aspose.Svg.Filters.SVGFEBlendElement a0 = (Aspose.Svg.Filters.SVGFEBlendElement)GenericMarshaler.ToObjInstance(arg_0);
                var result = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEBlendElement>)wrpSelf).Build(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_157 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_158 )
            {
                ExchangeHost.ReportException(e_158);
                return default(IntPtr);
            }
        }

        public static IntPtr call_000_Mode(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFEBlendElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFEBlendElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // The int-to-BlendMode cast is unchecked in the same way as the FilterInput cast
                // in In2.
                Aspose.Svg.Builder.BlendMode a0 = (Aspose.Svg.Builder.BlendMode)arg_0;
                Aspose.Svg.Builder.SVGFEBlendElementBuilder result = wrpSelf.Mode(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_159 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_160 )
            {
                ExchangeHost.ReportException(e_160);
                return default(IntPtr);
            }
        }

        public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Svg.Builder.SVGFEBlendElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFEBlendElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Dom.Document a0 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0);
                // BuildElement gives a typed SVGFEBlendElement, and its handle is returned;
                // IntPtr.Zero means an exception occurred.
                Aspose.Svg.Filters.SVGFEBlendElement result = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEBlendElement>)wrpSelf).BuildElement(a0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch ( PyInterruptContextException e_161 )
            {
                return default(IntPtr);
            }
            catch ( Exception e_162 )
            {
                ExchangeHost.ReportException(e_162);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Attribute returns nothing to the caller, so a failure is visible only through
        /// ReportException and not through a return value.
        /// </summary>
        public static unsafe void call_000_Attribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                Aspose.Svg.Builder.SVGFEBlendElementBuilder wrpSelf = (Aspose.Svg.Builder.SVGFEBlendElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                string a0 = GenericMarshaler.ToString(arg_0);
                string a1 = GenericMarshaler.ToString(arg_1);
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFEBlendElement>)wrpSelf).Attribute(a0, a1);
            }
            catch ( PyInterruptContextException e_163 )
            {
                return ;
            }
            catch ( Exception e_164 )
            {
                ExchangeHost.ReportException(e_164);
                return ;
            }
        }

        /// <summary>
        /// Returns 1 after writing *argOut_1, 0 when the source is neither null nor this builder
        /// type, and -1 on an exception; *argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: null is marshaled and 1 returned, so
                // a null reference stays null for the caller.
                if ( src_inst == null )
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(src_inst).ToPointer();
                    return 1 ;
                }
                Aspose.Svg.Builder.SVGFEBlendElementBuilder src_downcast1 = src_inst as Aspose.Svg.Builder.SVGFEBlendElementBuilder;
                if ( src_downcast1 != null )
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(src_downcast1).ToPointer();
                    return 1 ;
                }
                // For example, a color-matrix builder passed here fails the as-test, so this
                // returns 0 and leaves *argOut_1 untouched.
                return 0 ;
            }
            catch ( PyInterruptContextException e_165 )
            {
                return -1 ;
            }
            catch ( Exception e_166 )
            {
                ExchangeHost.ReportException(e_166);
                return -1 ;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the handle with ToNotNullInstance and has no null branch;
        /// it uses the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Svg.Builder.SVGFEBlendElementBuilder src_inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Builder.SVGFEBlendElementBuilder;
                if ( src_inst != null )
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(src_inst).ToPointer();
                    return 1 ;
                }
                return 0 ;
            }
            catch ( PyInterruptContextException e_167 )
            {
                return -1 ;
            }
            catch ( Exception e_168 )
            {
                ExchangeHost.ReportException(e_168);
                return -1 ;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of reaching ReportException. Because the test uses is, derived types also give
        /// 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ( !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGFEBlendElementBuilder) )
            {
                return 0 ;
            }
            return 1 ;
        }

        /// <summary>
        /// This uses a direct cast, so a mismatched object throws and the method returns 0; here 0
        /// means failure, whereas 0 in btp_CastAs means "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGFEBlendElementBuilder)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1 ;
            }
            catch ( PyInterruptContextException e_169 )
            {
                return 0 ;
            }
            catch ( Exception e_170 )
            {
                ExchangeHost.ReportException(e_170);
                return 0 ;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for the builder class and returns 1; it
        /// returns 0 only if an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGFEBlendElementBuilder)).ToPointer();
                return 1 ;
            }
            catch ( PyInterruptContextException e_171 )
            {
                return 0 ;
            }
            catch ( Exception e_172 )
            {
                ExchangeHost.ReportException(e_172);
                return 0 ;
            }
        }
    }
}
