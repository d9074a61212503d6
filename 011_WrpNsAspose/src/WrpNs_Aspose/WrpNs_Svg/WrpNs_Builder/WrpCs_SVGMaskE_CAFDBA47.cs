/*
 * Exposes SVGMaskElementBuilder to a caller on the other side of an interop boundary, where
 * objects travel as IntPtr handles. Each entry point turns handles into managed objects with
 * GenericMarshaler, calls the builder, and wraps the result as a new handle. The constructor
 * produces the handle that each call_ method takes as arg_self, and the btp_ methods test, convert
 * and identify that handle's type. No state is kept between calls. All methods except
 * btp_IsAssignable turn a thrown exception into a default return instead of letting it cross the
 * boundary.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.Svg.Builder;
using Aspose.Svg.Dom;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
    // Wrapper partially defines SVGMaskElementBuilder 

    public static class WrpCs_SVGMaskE_CAFDBA47
    {
        /// <summary>
        /// A new builder cannot be null, so this uses the not-null conversion; the call_ methods
        /// use FromObjInstance because their results may be null.
        /// </summary>
        public static System.IntPtr ctor_000_SVGMaskElementBuilder()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGMaskElementBuilder());
            }
            catch (PyInterruptContextException) {
                // An interrupt is swallowed without a report. It gives the same IntPtr.Zero as a
                // reported error, so a zero handle alone does not tell the two apart.
                return default;
            }
            catch (System.Exception excep) {
                // Any other exception reaches the caller only through ExchangeHost before the zero
                // return.
                ExchangeHost.ReportException(excep);
                return default;
            }
        }




        public static System.IntPtr call_000_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try {
                // The cast to SVGMaskElementBuilder makes a handle to any other type throw
                // InvalidCastException, which is reported and returned as zero. The upcast to
                // SVGElementBuilder<SVGMaskElement> then binds Build to that base type. The _000
                // and _001 suffixes tell apart the Document and element overloads, because both
                // arguments arrive as IntPtr.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGMaskElement>)(Aspose.Svg.Builder.SVGMaskElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
                // Follows the same path as call_000_Build, except that arg_0 must wrap an
                // SVGMaskElement rather than a Document.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGMaskElement>)(Aspose.Svg.Builder.SVGMaskElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.SVGMaskElement)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception excep) {
                ExchangeHost.ReportException(excep);
                return default;
            }
        }




        public static System.IntPtr call_000_MaskUnits(System.IntPtr arg_self, int arg_0)
        {
            try {
                // C# enum casts do no range check, so an int with no named member, such as 7, goes
                // on as (CoordinateUnits)7. Any validation is left to MaskUnits, and the builder
                // it returns is wrapped as a fresh handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGMaskElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).MaskUnits((Aspose.Svg.Builder.CoordinateUnits)arg_0));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception excep) {
                ExchangeHost.ReportException(excep);
                return default;
            }
        }




        public static System.IntPtr call_000_MaskContentUnits(System.IntPtr arg_self, int arg_0)
        {
            try {
                // Uses the same unchecked int-to-CoordinateUnits conversion as MaskUnits.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGMaskElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).MaskContentUnits((Aspose.Svg.Builder.CoordinateUnits)arg_0));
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
                // Binds BuildElement through the generic base type, as Build does, and wraps
                // whatever it returns, null included.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGMaskElement>)(Aspose.Svg.Builder.SVGMaskElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Nothing is returned, so the caller learns of a failure only through ExchangeHost; an
        /// interrupt leaves no trace at all.
        /// </summary>
        public unsafe static void call_000_Attribute(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try {
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGMaskElement>)(Aspose.Svg.Builder.SVGMaskElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception excep) {
                ExchangeHost.ReportException(excep);
            }
        }






        /// <summary>
        /// Returns 1 with argOut_1 written, 0 when the value is not an SVGMaskElementBuilder, or -1
        /// on an exception. argOut_1 is written only in the success case.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tempObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields a wrapped null.
                if (tempObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tempObj).ToPointer(); return 1;
                }
                if (tempObj is Aspose.Svg.Builder.SVGMaskElementBuilder t_1)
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
        /// Takes a handle rather than a variant and converts it with the not-null conversion, so
        /// there is no null branch. The 1, 0 and -1 results mean the same as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object tempObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tempObj is Aspose.Svg.Builder.SVGMaskElementBuilder t_1)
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
        /// Has no exception handler, so an exception thrown while converting arg_0 leaves this
        /// method. Otherwise 1 means the object is an SVGMaskElementBuilder and 0 means it is not.
        /// </summary>
        public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var tempMarshalled = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(tempMarshalled is global::Aspose.Svg.Builder.SVGMaskElementBuilder)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of a type test. An object of another type throws, is
        /// reported, and gives 0, not the -1 of the cast methods. A null object passes the cast.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGMaskElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the System.Type of SVGMaskElementBuilder; 1 means success and 0 means
        /// an exception occurred.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGMaskElementBuilder)).ToPointer();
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
