namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using System;
    using Aspose.Drawing;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exposes CdrParagraph to the host. Every entry point except btp_IsAssignable reports
    /// exceptions to the host instead of throwing.
    /// </summary>
    public static class WrpCs_CdrParag_9E094898
    {
        /// <summary>
        /// Returns 0 on any failure. Only non-interrupt exceptions are passed to ReportException.
        /// </summary>
        public static nint ctor_000_CdrParagraph() {
            try
            { return GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph)(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph()));}
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// A failure returns 0, the same value as a real TextIndex of 0.
        /// </summary>
        public static int get_TextIndex(nint self) {
            try
            { return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph)(GenericMarshaler.ToObjInstance(self))).TextIndex;}
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The int is stored as given, with no range check in this layer. Failures show up only as
        /// a reported exception.
        /// </summary>
        public static void set_TextIndex(nint self, int iarg_0) {
            try
            { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph)(GenericMarshaler.ToObjInstance(self))).TextIndex = (int)(iarg_0); return;}
            catch (PyInterruptContextException) { return; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>Cast the input object to an output object with given indexed type id.<br/>
        /// Returns 1 in case the object is cast to related id. <br/>
        /// Returns -1 in case the object could not be cast due to a foreign exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            // Returns 1 on success, 0 when the object is not a CdrParagraph, and -1 when an
            // exception is caught.
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast, and the marshaled null is written to the
                // output.
                if (obj == null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                {
                    var a0 = obj as Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph;
                    // The object cast keeps this a plain reference comparison, whatever == the
                    // type defines.
                    if ((object)a0 != null)
                    { *oarg_1 = GenericMarshaler.FromObjInstance(a0); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>Performs safe cast and converts input object to an output object with given indexed type id.<br/>
        /// Returns 1 in case the object is cast to related id. <br/>
        /// Returns -1 in case the object could not be cast due to a foreign exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            // Goes through ToNotNullInstance and has no explicit null branch, unlike btp_CastTo.
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    var a0 = obj as Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph;
                    if ((object)a0 != null)
                    { *oarg_1 = GenericMarshaler.FromObjInstance(a0); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>Checks if the input object can be cast and converted to an output object with given indexed type id.<br/>
        /// Returns 1 in case operation will succeed. 0 means that it won't. 
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            {
                {
                    // Has no exception handler, so errors from marshaling reach the caller
                    // directly.
                    var a0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph;
                    if ((object)a0 != null)
                    { return 1; }
                }
                return 0;
            }
        }

        /// <summary>
        /// Constructs an output object of given indexed type id from input object (without any casting).<br/>
        /// It will throw exception if input object cannot be reinterpreted as an object of given indexed type id. <br/>
        /// Returns 1 in case of success. <br/>
        /// Returns 0 in case the operation failed due to a foreign exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // A mismatched type throws at the cast and comes back as 0 after reporting. There is
            // no separate "wrong type" code.
            try
            {
                var obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph)(obj)); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary> Gets the indexed type id of Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph type object.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            // The output receives the marshaled typeof object. Returns 1, or 0 after an exception.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

}
