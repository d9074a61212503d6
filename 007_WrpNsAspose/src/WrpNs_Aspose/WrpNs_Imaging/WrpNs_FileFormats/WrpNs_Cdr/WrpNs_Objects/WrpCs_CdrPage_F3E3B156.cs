namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using System;
    using Aspose.Drawing;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exposes CdrPage to the host as flat static functions. Each one catches every exception and
    /// turns it into a return code, so no .NET exception crosses into the host.
    /// </summary>
    public static class WrpCs_CdrPage_F3E3B156
    {
        /// <summary>
        /// Returns a handle to a new CdrPage, or 0 if construction failed. An interrupt returns 0
        /// without calling ReportException; any other exception is reported first.
        /// </summary>
        public static nint ctor_000_CdrPage() {
            try
            { return GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage)(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage()));}
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// A failure also returns 0, which the host cannot tell apart from a real Id of 0 without
        /// checking for a reported exception.
        /// </summary>
        public static int get_Id(nint self) {
            try
            { return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage)(GenericMarshaler.ToObjInstance(self))).Id;}
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns nothing, so the host learns of a failure, such as a handle that is not a
        /// CdrPage, only through ReportException.
        /// </summary>
        public static void set_Id(nint self, int iarg_0) {
            try
            { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage)(GenericMarshaler.ToObjInstance(self))).Id = (int)(iarg_0); return;}
            catch (PyInterruptContextException) { return; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>Cast the input object to an output object with given indexed type id.<br/>
        /// Returns 1 in case the object is cast to related id. <br/>
        /// Returns -1 in case the object could not be cast due to a foreign exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            // Result codes: 1 cast done, 0 wrong type with the output left unwritten, -1
            // exception.
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and writes the marshaled null to the
                // output.
                if (obj == null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                {
                    var a0 = obj as Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage;
                    // Casting to object makes this a reference check that ignores any overloaded
                    // == on the type.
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
            // Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no branch
            // for null.
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    var a0 = obj as Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage;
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
                    // There is no try here, so any exception from ToNotNullInstance goes straight
                    // to the caller and is not reported to the host.
                    var a0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage;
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
            // The direct cast throws InvalidCastException for a foreign type. That exception is
            // reported, and the method returns 0 rather than -1.
            try
            {
                var obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage)(obj)); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary> Gets the indexed type id of Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage type object.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            // Writes the marshaled Type object, not a number, to the output.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

}
