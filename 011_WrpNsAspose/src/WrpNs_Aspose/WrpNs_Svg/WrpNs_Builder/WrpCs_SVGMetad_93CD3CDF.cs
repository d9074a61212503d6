/*
 * Exposes SVGMetadataElementBuilder through static IntPtr entry points. Handles are unwrapped with
 * GenericMarshaler, the builder is called, and results are wrapped again. The constructor's handle
 * is the arg_self of the build and attribute calls, and the btp_ methods answer type questions
 * about a handle. Nothing is shared between calls. Failures come back as zero, 0 or -1 rather than
 * as exceptions, except in btp_IsAssignable.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.Svg.Builder;
using Aspose.Svg.Dom;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
    // Wrapper partially defines SVGMetadataElementBuilder 

    public static class WrpCs_SVGMetad_93CD3CDF
    {
        public static System.IntPtr ctor_000_SVGMetadataElementBuilder()
        {
            try {
                // Uses the not-null wrapper because a freshly constructed builder is never null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGMetadataElementBuilder());
            }
            catch (PyInterruptContextException) {
                // An interrupt returns IntPtr.Zero unreported, the same value a reported failure
                // gives.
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
                // Self must really be an SVGMetadataElementBuilder or the cast throws and zero
                // comes back. The upcast makes Build resolve against
                // SVGElementBuilder<SVGMetadataElement>. This overload takes a Document.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGMetadataElement>)(Aspose.Svg.Builder.SVGMetadataElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
                // This overload is chosen by the _001 suffix and expects arg_0 to wrap an
                // SVGMetadataElement.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGMetadataElement>)(Aspose.Svg.Builder.SVGMetadataElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.SVGMetadataElement)GenericMarshaler.ToObjInstance(arg_0)));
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
                // Resolves BuildElement on the generic base type; a null result is wrapped as is.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGMetadataElement>)(Aspose.Svg.Builder.SVGMetadataElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Converts both strings before Attribute is called. As a void entry point, it can signal
        /// failure only through ExchangeHost.
        /// </summary>
        public unsafe static void call_000_Attribute(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try {
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGMetadataElement>)(Aspose.Svg.Builder.SVGMetadataElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception excep) {
                ExchangeHost.ReportException(excep);
            }
        }






        /// <summary>
        /// Gives 1 and writes argOut_1 for a null variant or an SVGMetadataElementBuilder, 0 for
        /// another type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tempObj = GenericMarshaler.ToVarInstance(arg_0);
                if (tempObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tempObj).ToPointer(); return 1;
                }
                if (tempObj is Aspose.Svg.Builder.SVGMetadataElementBuilder t_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_1).ToPointer(); return 1;
                }

                // A non-matching value leaves argOut_1 as the caller supplied it.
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
                // A handle, not a variant, is converted here with the not-null conversion, so
                // unlike btp_CastTo there is no null case.
                object tempObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tempObj is Aspose.Svg.Builder.SVGMetadataElementBuilder t_1)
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
            // Outside any try block, so conversion exceptions reach the caller directly; the
            // result is 1 or 0.
            var tempMarshalled = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(tempMarshalled is global::Aspose.Svg.Builder.SVGMetadataElementBuilder)) { return 0; }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGMetadataElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGMetadataElementBuilder)).ToPointer();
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
