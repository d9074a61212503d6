/*
 * Exposes SVGPatternElementBuilder through static IntPtr entry points. GenericMarshaler unwraps
 * the handles and strings, the builder does the work, and the result is wrapped as a new handle.
 * The constructor's handle serves as arg_self for the unit, Href, build and attribute calls. The
 * btp_ methods test, cast and describe that handle's type. The methods keep no shared state, and
 * all except btp_IsAssignable catch exceptions and return a default value instead.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.Svg.Builder;
using Aspose.Svg.Dom;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
    // Wrapper partially defines SVGPatternElementBuilder 

    public static class WrpCs_SVGPatte_6647F8F9
    {
        public static System.IntPtr ctor_000_SVGPatternElementBuilder()
        {
            try {
                // A newly created builder is non-null, which is why the not-null wrapper is used.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGPatternElementBuilder());
            }
            catch (PyInterruptContextException) {
                // Interrupts give IntPtr.Zero without a report, which matches the result of a
                // reported error.
                return default;
            }
            catch (System.Exception excep) {
                ExchangeHost.ReportException(excep);
                return default;
            }
        }




        public static System.IntPtr call_000_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try {
                // Throws InvalidCastException, reported as a zero return, when self is not an
                // SVGPatternElementBuilder. The upcast binds Build to
                // SVGElementBuilder<SVGPatternElement>, and this overload takes a Document.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGPatternElement>)(Aspose.Svg.Builder.SVGPatternElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception excep) {
                ExchangeHost.ReportException(excep);
                return default;
            }
        }




        public static System.IntPtr call_001_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try {
                // The _001 overload expects an SVGPatternElement in arg_0 instead of a Document.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGPatternElement>)(Aspose.Svg.Builder.SVGPatternElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.SVGPatternElement)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception excep) {
                ExchangeHost.ReportException(excep);
                return default;
            }
        }




        public static System.IntPtr call_000_PatternUnits(System.IntPtr arg_self, int arg_0)
        {
            try {
                // The int becomes CoordinateUnits with no range check; C# casts any int, so 5
                // arrives as (CoordinateUnits)5 and validation belongs to PatternUnits. No upcast
                // is needed, because the method is called on SVGPatternElementBuilder itself.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGPatternElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).PatternUnits((Aspose.Svg.Builder.CoordinateUnits)arg_0));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception excep) {
                ExchangeHost.ReportException(excep);
                return default;
            }
        }




        public static System.IntPtr call_000_PatternContentUnits(System.IntPtr arg_self, int arg_0)
        {
            try {
                // Converts the int to CoordinateUnits without checking it, as PatternUnits does.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGPatternElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).PatternContentUnits((Aspose.Svg.Builder.CoordinateUnits)arg_0));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception excep) {
                ExchangeHost.ReportException(excep);
                return default;
            }
        }




        public unsafe static System.IntPtr call_000_Href(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                // Converts the PyStringArg to a managed string before Href runs. Any exception
                // from the conversion or from Href is reported and returned as zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGPatternElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Href(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception excep) {
                ExchangeHost.ReportException(excep);
                return default;
            }
        }




        public static System.IntPtr call_000_BuildElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try {
                // Resolves BuildElement through the generic base type and wraps its result, null
                // included.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGPatternElement>)(Aspose.Svg.Builder.SVGPatternElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception excep) {
                ExchangeHost.ReportException(excep);
                return default;
            }
        }




        /// <summary>
        /// Returns nothing, so ExchangeHost is the only channel for an error from the string
        /// conversions or from Attribute.
        /// </summary>
        public unsafe static void call_000_Attribute(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try {
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGPatternElement>)(Aspose.Svg.Builder.SVGPatternElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception excep) {
                ExchangeHost.ReportException(excep);
            }
        }






        /// <summary>
        /// Returns 1 with argOut_1 written for null or an SVGPatternElementBuilder, 0 for another
        /// type, or -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tempObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and produces a wrapped null.
                if (tempObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tempObj).ToPointer(); return 1;
                }
                if (tempObj is Aspose.Svg.Builder.SVGPatternElementBuilder t_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_1).ToPointer(); return 1;
                }

                // On 0, argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Converts a handle with the not-null conversion, so unlike btp_CastTo no null
                // case exists; the return codes match btp_CastTo.
                object tempObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tempObj is Aspose.Svg.Builder.SVGPatternElementBuilder t_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_1).ToPointer(); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Runs with no handler, so an exception while converting arg_0 propagates; otherwise
            // the result is 1 or 0.
            var tempMarshalled = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(tempMarshalled is global::Aspose.Svg.Builder.SVGPatternElementBuilder)) { return 0; }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGPatternElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGPatternElementBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return 0;
            }
        }
    }
}
