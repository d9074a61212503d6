/*
 * Exposes XmpMeta to a foreign caller through static entry points for its two constructors,
 * Equals, AddAttribute, GetXmlValue, the AdobeXmpToolkit property and the btp_ cast and type
 * helpers. Each entry unpacks its handles and string arguments with GenericMarshaler, calls into
 * XmpMeta, and packs the result back as a handle, a string handle or an int. Exceptions do not
 * cross the boundary: an interrupt returns quietly, other exceptions are reported to ExchangeHost,
 * and the entry returns 0, or -1 in btp_CastTo and btp_CastAs. A caller therefore cannot read a 0
 * result as a real value without also checking for a report.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.Xmp;

    public static class WrpCs_XmpMeta_75807EE1 {
        /// <summary>
        /// String-taking constructor; the string is converted first, so a bad argument and a
        /// constructor exception both end in a reported failure and a 0 handle.
        /// </summary>
        public static unsafe nint ctor_000_XmpMeta(PyStringArg* iarg_0) {
            XmpMeta? rbpval;
            try {
                {
                    rbpval = new XmpMeta(GenericMarshaler.ToString(iarg_0));
                }
                return GenericMarshaler.FromNotNullInstance(rbpval);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Builds an XmpMeta with no arguments and returns a non-null handle, or 0 after a failure.
        /// </summary>
        public static nint ctor_001_XmpMeta() {
            XmpMeta? rbpval;
            try {
                {
                    rbpval = new XmpMeta();
                }
                return GenericMarshaler.FromNotNullInstance(rbpval);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are cast to XmpMeta, so comparing against another type throws inside the
        /// try and gives 0, the same result as a false comparison.
        /// </summary>
        public static int call_000_Equals(nint self, nint iarg_0) {
            bool rbpval;
            try {
                {
                    var pyobj_self = (XmpMeta)GenericMarshaler.ToObjInstance(self);
                    var pyobj_iarg_0 = (XmpMeta)GenericMarshaler.ToObjInstance(iarg_0);
                    rbpval = pyobj_self.Equals(pyobj_iarg_0);
                }
                return Convert.ToInt32(rbpval);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls AddAttribute through an XmpElementBase reference, passing the name and value
        /// strings in argument order; there is no result, so failures show only as reported
        /// exceptions.
        /// </summary>
        public static unsafe void call_000_AddAttribute(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                var pyobj_self = (XmpMeta)GenericMarshaler.ToObjInstance(self);
                ((XmpElementBase)pyobj_self).AddAttribute(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the element's XML text as a string handle, or 0 after a failure.
        /// </summary>
        public static nint call_000_GetXmlValue(nint self) {
            string rbpval;
            try {
                {
                    var pyobj_self = (XmpMeta)GenericMarshaler.ToObjInstance(self);
                    rbpval = pyobj_self.GetXmlValue();
                }
                return GenericMarshaler.FromString(rbpval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Getter for AdobeXmpToolkit; the string comes back through FromString, and 0 stands for
        /// any failure.
        /// </summary>
        public static nint get_AdobeXmpToolkit(nint self) {
            string rbpval;
            try {
                {
                    var pyobj_self = (XmpMeta)GenericMarshaler.ToObjInstance(self);
                    rbpval = pyobj_self.AdobeXmpToolkit;
                }
                return GenericMarshaler.FromString(rbpval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the converted string to AdobeXmpToolkit; failures are reported and nothing is
        /// returned.
        /// </summary>
        public static unsafe void set_AdobeXmpToolkit(nint self, PyStringArg* iarg_0) {
            try {
                var pyobj_self = (XmpMeta)GenericMarshaler.ToObjInstance(self);
                pyobj_self.AdobeXmpToolkit = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes: 1 with oarg_1 written when the value is null or an XmpMeta, 0 when it is
        /// another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Checked first because null is XmpMeta is false; null is treated as a successful
                // cast and written through.
                if (obj_iarg_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_iarg_0);
                    return 1;
                }
                {
                    if (obj_iarg_0 is XmpMeta) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj_iarg_0);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and converts it through ToNotNullInstance, so there
        /// is no null case that returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_iarg_0 is XmpMeta) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_iarg_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unprotected: exceptions from ToNotNullInstance are neither caught nor reported here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj_iarg_0 is XmpMeta ? 1 : 0;
        }

        /// <summary>
        /// Assumes the handle holds an XmpMeta; the unchecked cast turns a wrong type into a
        /// reported exception and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                {
                    var pyobj_iarg_0 = (XmpMeta)GenericMarshaler.ToObjInstance(iarg_0);
                    *oarg_1 = GenericMarshaler.FromObjInstance(pyobj_iarg_0);
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the XmpMeta Type object itself as a handle and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpMeta));
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
