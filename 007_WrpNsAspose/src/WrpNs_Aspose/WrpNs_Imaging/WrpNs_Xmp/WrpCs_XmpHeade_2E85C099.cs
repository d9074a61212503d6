/*
 * Exposes XmpHeaderPi to a foreign caller as flat static entry points: two constructors,
 * GetXmlValue, Equals, the Guid property and a set of btp_ helpers for casting and type queries.
 * Each entry turns incoming handles and string arguments into .NET values through
 * GenericMarshaler, calls the XmpHeaderPi member, and turns the result back into a handle, a
 * string handle or an int. No state is kept between calls. A PyInterruptContextException ends a
 * call quietly, and any other exception goes to ExchangeHost.ReportException; the entry then
 * returns 0, or -1 for btp_CastTo and btp_CastAs.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.Xmp;

    public static class WrpCs_XmpHeade_2E85C099 {
        /// <summary>
        /// Builds an XmpHeaderPi with its parameterless constructor and returns a non-null handle
        /// to it, or 0 after any failure.
        /// </summary>
        public static nint ctor_000_XmpHeaderPi() {
            XmpHeaderPi? rbpval;
            try {
                {
                    rbpval = new XmpHeaderPi();
                }
                return GenericMarshaler.FromNotNullInstance(rbpval);
            }
            catch (PyInterruptContextException) {
                // An interrupt is not reported here; the call just yields 0, the same value a
                // reported failure gives.
                return 0;
            }
            catch (Exception ex) {
                // Other exceptions go to the host before returning 0, so the caller gets a 0
                // handle rather than a thrown exception.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the string argument before constructing, so a failed conversion and a
        /// constructor exception both end in a reported failure and a 0 handle.
        /// </summary>
        public static unsafe nint ctor_001_XmpHeaderPi(PyStringArg* iarg_0) {
            XmpHeaderPi? rbpval;
            try {
                {
                    rbpval = new XmpHeaderPi(GenericMarshaler.ToString(iarg_0));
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

        public static nint call_000_GetXmlValue(nint self) {
            string rbpval;
            try {
                {
                    // self must be a handle to an XmpHeaderPi; any other object makes this cast
                    // throw, which ends in a report and a 0 handle.
                    var pyobj_self = (XmpHeaderPi)GenericMarshaler.ToObjInstance(self);
                    rbpval = pyobj_self.GetXmlValue();
                }
                // The XML text goes back as a string handle; an exception raised while converting
                // it is caught by the same handlers below.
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
        /// Returns 1 when Equals is true and 0 otherwise; 0 also follows a failure, for example
        /// when iarg_0 is not an XmpHeaderPi and its cast throws.
        /// </summary>
        public static int call_000_Equals(nint self, nint iarg_0) {
            bool rbpval;
            try {
                {
                    var pyobj_self = (XmpHeaderPi)GenericMarshaler.ToObjInstance(self);
                    var pyobj_iarg_0 = (XmpHeaderPi)GenericMarshaler.ToObjInstance(iarg_0);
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

        public static nint get_Guid(nint self) {
            string rbpval;
            try {
                {
                    var pyobj_self = (XmpHeaderPi)GenericMarshaler.ToObjInstance(self);
                    rbpval = pyobj_self.Guid;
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
        /// Setter with no return value, so a failed conversion or assignment can be seen only
        /// through the reported exception.
        /// </summary>
        public static unsafe void set_Guid(nint self, PyStringArg* iarg_0) {
            try {
                var pyobj_self = (XmpHeaderPi)GenericMarshaler.ToObjInstance(self);
                pyobj_self.Guid = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes oarg_1 when the value is null or an XmpHeaderPi, 0 when it is any
        /// other object, and -1 after an exception; oarg_1 is not written on 0 or -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null must be handled before the type test because null is XmpHeaderPi is false;
                // here null counts as a successful cast and passes through.
                if (obj_iarg_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_iarg_0);
                    return 1;
                }
                {
                    if (obj_iarg_0 is XmpHeaderPi) {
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
        /// Unlike btp_CastTo, takes a plain handle and has no null branch: the value goes through
        /// ToNotNullInstance before the type test.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_iarg_0 is XmpHeaderPi) {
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
        /// No try block here, so an exception from the handle conversion propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj_iarg_0 is XmpHeaderPi ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing the type first: a handle to another type makes the cast throw,
        /// which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                {
                    var pyobj_iarg_0 = (XmpHeaderPi)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes a handle to the System.Type of XmpHeaderPi, not to an instance, and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpHeaderPi));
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
