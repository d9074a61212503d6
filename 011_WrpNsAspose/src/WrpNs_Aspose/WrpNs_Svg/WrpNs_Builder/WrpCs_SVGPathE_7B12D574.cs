/*
 * Exposes SVGPathElementBuilder to interop callers as static methods over IntPtr handles. Each
 * method unwraps its arguments with GenericMarshaler, invokes the builder, and wraps the result. A
 * handle from the constructor is what the call_ methods take as arg_self. The btp_ methods check
 * or convert a handle against the builder type. The methods share no state, and every one but
 * btp_IsAssignable converts exceptions into a return value.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.Svg.Builder;
using Aspose.Svg.Dom;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
    // Wrapper partially defines SVGPathElementBuilder 

    public static class WrpCs_SVGPathE_7B12D574
    {
        public static System.IntPtr ctor_000_SVGPathElementBuilder()
        {
            try {
                // The not-null conversion fits here because construction cannot yield null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGPathElementBuilder());
            }
            catch (PyInterruptContextException) {
                // IntPtr.Zero comes back here without a report, so the caller cannot tell an
                // interrupt from a reported failure by the handle.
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
                // The inner cast rejects any self that is not an SVGPathElementBuilder, with
                // InvalidCastException reported and zero returned. The outer cast selects
                // SVGElementBuilder<SVGPathElement>.Build. This is the Document overload.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGPathElement>)(Aspose.Svg.Builder.SVGPathElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
                // Differs from call_000_Build only in expecting arg_0 to wrap an SVGPathElement.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGPathElement>)(Aspose.Svg.Builder.SVGPathElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_0)));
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
                // Called on the generic base type like Build; the result is wrapped even when
                // null.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGPathElement>)(Aspose.Svg.Builder.SVGPathElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Converts both PyStringArg values first, so a conversion failure stops the call before
        /// Attribute runs. Errors surface only as a report.
        /// </summary>
        public unsafe static void call_000_Attribute(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try {
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGPathElement>)(Aspose.Svg.Builder.SVGPathElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception excep) {
                ExchangeHost.ReportException(excep);
            }
        }






        /// <summary>
        /// Uses a three-way result: 1 with argOut_1 set for null or an SVGPathElementBuilder, 0 for
        /// any other type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tempObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as castable and is handed back wrapped.
                if (tempObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tempObj).ToPointer(); return 1;
                }
                if (tempObj is Aspose.Svg.Builder.SVGPathElementBuilder t_1)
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

        /// <summary>
        /// Converts with the not-null conversion and has no null branch; the results mean the same
        /// as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object tempObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tempObj is Aspose.Svg.Builder.SVGPathElementBuilder t_1)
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
            // An exception from this conversion is not caught here. A non-builder gives 0 and a
            // builder gives 1.
            var tempMarshalled = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(tempMarshalled is global::Aspose.Svg.Builder.SVGPathElementBuilder)) { return 0; }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGPathElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGPathElementBuilder)).ToPointer();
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
