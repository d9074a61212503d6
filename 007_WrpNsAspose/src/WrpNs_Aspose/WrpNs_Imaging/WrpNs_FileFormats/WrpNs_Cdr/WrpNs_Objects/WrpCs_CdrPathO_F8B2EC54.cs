namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using System;
    using Aspose.Drawing;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exposes CdrPathObject to the host. It includes array and byte-buffer properties that need
    /// their own marshaling.
    /// </summary>
    public static class WrpCs_CdrPathO_F8B2EC54
    {
        /// <summary>
        /// Returns 0 if construction fails. Interrupts are not reported; other exceptions are.
        /// </summary>
        public static nint ctor_000_CdrPathObject() {
            try
            { return GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject)(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject()));}
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The Points value is marshaled as an object handle. A failure returns 0, the same as a
        /// null handle.
        /// </summary>
        public static nint get_Points(nint self) {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject)(GenericMarshaler.ToObjInstance(self))).Points);}
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The host argument is converted with ToProtoArray before the assignment. If conversion
        /// throws, Points keeps its old value.
        /// </summary>
        public static unsafe void set_Points(nint self, VariantArg* iarg_0) {
            try
            { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject)(GenericMarshaler.ToObjInstance(self))).Points = SiApiArray_C189B195.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); return;}
            catch (PyInterruptContextException) { return; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// PointTypes goes back to the host as bytes through FromBytes, not as an object handle.
        /// </summary>
        public static nint get_PointTypes(nint self) {
            try
            { return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject)(GenericMarshaler.ToObjInstance(self))).PointTypes);}
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The bytes from the host are converted first, then assigned. A conversion failure leaves
        /// PointTypes as it was.
        /// </summary>
        public static unsafe void set_PointTypes(nint self, PyBytesArg* iarg_0) {
            try
            { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject)(GenericMarshaler.ToObjInstance(self))).PointTypes = (Byte[])GenericMarshaler.ToBytes(iarg_0); return;}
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
                // A null input gives 1 and a marshaled null, not 0.
                if (obj == null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                {
                    var a0 = obj as Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject;
                    // Comparing as object avoids any user-defined equality on the path type.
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
            // Has no null shortcut. ToNotNullInstance handles the input before the type test.
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    var a0 = obj as Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject;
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
                    // Not wrapped in try, so a marshaling exception propagates to the caller
                    // instead of being reported.
                    var a0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject;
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
            // The direct cast fails with InvalidCastException on a foreign type, and that is
            // reported as 0.
            try
            {
                var obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject)(obj)); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary> Gets the indexed type id of Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject type object.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            // Returns 1 after writing the Type handle, or 0 if marshaling threw.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

}
