namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using System;
    using Aspose.Drawing;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exposes CdrPolygon to the host, with the same Points and PointTypes marshaling as
    /// CdrPathObject.
    /// </summary>
    public static class WrpCs_CdrPolyg_4445342E
    {
        /// <summary>
        /// Returns 0 on failure. Interrupts skip ReportException.
        /// </summary>
        public static nint ctor_000_CdrPolygon() {
            try
            { return GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygon)(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygon()));}
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Points comes back as an object handle. A failure returns 0, the same as a null handle.
        /// </summary>
        public static nint get_Points(nint self) {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygon)(GenericMarshaler.ToObjInstance(self))).Points);}
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Conversion runs before the assignment, so a failed ToProtoArray leaves Points untouched.
        /// </summary>
        public static unsafe void set_Points(nint self, VariantArg* iarg_0) {
            try
            { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygon)(GenericMarshaler.ToObjInstance(self))).Points = SiApiArray_C189B195.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); return;}
            catch (PyInterruptContextException) { return; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Marshaled as bytes through FromBytes rather than as an object handle.
        /// </summary>
        public static nint get_PointTypes(nint self) {
            try
            { return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygon)(GenericMarshaler.ToObjInstance(self))).PointTypes);}
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The host buffer is converted before assignment. A conversion failure leaves the old
        /// PointTypes.
        /// </summary>
        public static unsafe void set_PointTypes(nint self, PyBytesArg* iarg_0) {
            try
            { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygon)(GenericMarshaler.ToObjInstance(self))).PointTypes = (Byte[])GenericMarshaler.ToBytes(iarg_0); return;}
            catch (PyInterruptContextException) { return; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>Cast the input object to an output object with given indexed type id.<br/>
        /// Returns 1 in case the object is cast to related id. <br/>
        /// Returns -1 in case the object could not be cast due to a foreign exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            // Returns 1 for a cast or a null input, 0 for another type, and -1 after an exception.
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a valid cast and gives a marshaled null.
                if (obj == null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                {
                    var a0 = obj as Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygon;
                    // The comparison as object ignores any overloaded equality.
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
            // Goes through ToNotNullInstance first and has no null branch.
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    var a0 = obj as Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygon;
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
                    // Without try, errors from ToNotNullInstance reach the caller directly.
                    var a0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygon;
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
            // A non-polygon input throws at the cast, is reported, and returns 0.
            try
            {
                var obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygon)(obj)); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary> Gets the indexed type id of Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygon type object.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            // Returns 1 after writing the Type handle, or 0 if an exception was caught.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygon)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

}
