namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using System;
    using Aspose.Drawing;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exposes CdrPattern to the host, with int Width and Height properties.
    /// </summary>
    public static class WrpCs_CdrPatte_30EA772A
    {
        /// <summary>
        /// Returns a new handle, or 0 after failure. Only non-interrupt exceptions go to
        /// ReportException.
        /// </summary>
        public static nint ctor_000_CdrPattern() {
            try
            { return GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPattern)(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrPattern()));}
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// A failure returns 0, which matches a real width of 0.
        /// </summary>
        public static int get_Width(nint self) {
            try
            { return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPattern)(GenericMarshaler.ToObjInstance(self))).Width;}
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The value passes through unchanged. Any rule on negative or zero widths belongs to
        /// CdrPattern itself.
        /// </summary>
        public static void set_Width(nint self, int iarg_0) {
            try
            { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPattern)(GenericMarshaler.ToObjInstance(self))).Width = (int)(iarg_0); return;}
            catch (PyInterruptContextException) { return; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// As with Width, a 0 result may be either a real height or a failure.
        /// </summary>
        public static int get_Height(nint self) {
            try
            { return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPattern)(GenericMarshaler.ToObjInstance(self))).Height;}
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns nothing. A bad handle or a rejected value reaches the host only as a reported
        /// exception.
        /// </summary>
        public static void set_Height(nint self, int iarg_0) {
            try
            { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPattern)(GenericMarshaler.ToObjInstance(self))).Height = (int)(iarg_0); return;}
            catch (PyInterruptContextException) { return; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>Cast the input object to an output object with given indexed type id.<br/>
        /// Returns 1 in case the object is cast to related id. <br/>
        /// Returns -1 in case the object could not be cast due to a foreign exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            // Returns 1 for a cast, 0 for a mismatch, and -1 for an exception.
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds with a null output.
                if (obj == null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                {
                    var a0 = obj as Aspose.Imaging.FileFormats.Cdr.Objects.CdrPattern;
                    // The cast to object forces a reference null test.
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
            // Unlike btp_CastTo, this has no explicit null case.
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    var a0 = obj as Aspose.Imaging.FileFormats.Cdr.Objects.CdrPattern;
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
                    // Has no handler here, so exceptions escape to the caller.
                    var a0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cdr.Objects.CdrPattern;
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
            // A wrong type throws at the cast, is reported, and yields 0.
            try
            {
                var obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPattern)(obj)); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary> Gets the indexed type id of Aspose.Imaging.FileFormats.Cdr.Objects.CdrPattern type object.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            // Writes the marshaled Type object to the output.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrPattern)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

}
