/*
 * Exposes XmpPackage, a keyed store of values, to a foreign caller as static entry points for
 * adding, setting, reading, testing and removing values by key, clearing, and reading its
 * namespace strings, Keys and Count, plus the btp_ cast and type helpers. Keys arrive as string
 * arguments converted by GenericMarshaler. Values arrive as strings, variants or handles depending
 * on the overload, and XmpValue results travel wrapped in SiApiStruct. Each entry catches
 * everything: an interrupt ends the call quietly, other exceptions go to
 * ExchangeHost.ReportException, and the entry then returns 0, -1 in btp_CastTo and btp_CastAs, or
 * nothing when void.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.Imaging.Xmp;
    using Aspose.Imaging.Xmp.Types;

    public static class WrpCs_XmpPacka_3A5D7F72 {
        /// <summary>
        /// String overload of AddValue: key and value are both converted from string arguments and
        /// passed in that order.
        /// </summary>
        public static unsafe void call_000_AddValue(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                pyobj_self.AddValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Variant overload of AddValue: the value is converted with VariantMarshaler.ToVariant, so
        /// the .NET value stored depends on what the variant holds.
        /// </summary>
        public static unsafe void call_001_AddValue(nint self, PyStringArg* iarg_0, VariantArg* iarg_1) {
            try {
                var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                pyobj_self.AddValue(GenericMarshaler.ToString(iarg_0), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sets a value supplied as an IXmlValue; the variant is resolved with ToTwinOrgnInstance
        /// using the RwpCs_IXmlValu_0E967259 type argument before SetValue is called.
        /// </summary>
        public static unsafe void call_000_SetValue(nint self, PyStringArg* iarg_0, VariantArg* iarg_1) {
            try {
                {
                    var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                    var pyobj_iarg_1 = GenericMarshaler.ToTwinOrgnInstance<IXmlValue, RwpCs_IXmlValu_0E967259>(iarg_1);
                    pyobj_self.SetValue(GenericMarshaler.ToString(iarg_0), pyobj_iarg_1);
                }
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same shape as call_000_SetValue, but resolves the variant as an IXmpType with the
        /// WrpNs_Types.RwpCs_IXmpType_41249D74 type argument, which selects the IXmpType overload
        /// of SetValue.
        /// </summary>
        public static unsafe void call_001_SetValue(nint self, PyStringArg* iarg_0, VariantArg* iarg_1) {
            try {
                {
                    var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                    var pyobj_iarg_1 = GenericMarshaler.ToTwinOrgnInstance<IXmpType, WrpNs_Types.RwpCs_IXmpType_41249D74>(iarg_1);
                    pyobj_self.SetValue(GenericMarshaler.ToString(iarg_0), pyobj_iarg_1);
                }
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if the key is present and 0 if not; 0 also follows a failure, so to the caller
        /// absence and error look alike.
        /// </summary>
        public static unsafe int call_000_ContainsKey(nint self, PyStringArg* iarg_0) {
            bool rbpval;
            try {
                {
                    var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                    rbpval = pyobj_self.ContainsKey(GenericMarshaler.ToString(iarg_0));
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
        /// The value from GetPropValue is wrapped in a new SiApiStruct&lt;XmpValue&gt; before
        /// conversion, so the caller receives a handle to that wrapper.
        /// </summary>
        public static unsafe nint call_000_GetPropValue(nint self, PyStringArg* iarg_0) {
            SiApiStruct<XmpValue>? rbpval;
            try {
                {
                    var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                    rbpval = new SiApiStruct<XmpValue>(pyobj_self.GetPropValue(GenericMarshaler.ToString(iarg_0)));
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

        public static unsafe void call_000_SetPropValue(nint self, PyStringArg* iarg_0, VariantArg* iarg_1) {
            try {
                {
                    var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                    // The variant is converted to an XmpValue before the key string is converted;
                    // a failure in either step skips SetPropValue entirely.
                    var pyobj_iarg_1 = GenericMarshaler.ToStcInstance<XmpValue>(iarg_1);
                    pyobj_self.SetPropValue(GenericMarshaler.ToString(iarg_0), pyobj_iarg_1);
                }
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when the key was found and 0 when it was not or after a failure. oarg_1 is
        /// written on both the found and not-found paths with whatever the out parameter holds,
        /// wrapped in SiApiStruct&lt;XmpValue&gt;; after an exception it may be left unwritten.
        /// </summary>
        public static unsafe int call_000_TryGetValue(nint self, PyStringArg* iarg_0, nint* oarg_1) {
            bool rbpval;
            try {
                {
                    XmpValue oarg_2;
                    var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                    rbpval = pyobj_self.TryGetValue(GenericMarshaler.ToString(iarg_0), out oarg_2);
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<XmpValue>(oarg_2));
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
        /// Returns 1 when Remove reports the key was removed, and 0 when it was not or when the
        /// call failed.
        /// </summary>
        public static unsafe int call_000_Remove(nint self, PyStringArg* iarg_0) {
            bool rbpval;
            try {
                {
                    var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                    rbpval = pyobj_self.Remove(GenericMarshaler.ToString(iarg_0));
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
        /// Empties the package through its Clear method; failures are only reported, since nothing
        /// is returned.
        /// </summary>
        public static void call_000_Clear(nint self) {
            try {
                var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                pyobj_self.Clear();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// iarg_1 is a plain handle cast directly to XmpTypeBase, unlike the variant-taking
        /// SetValue overloads, so a handle to another type throws and is reported.
        /// </summary>
        public static unsafe void call_000_SetXmpTypeValue(nint self, PyStringArg* iarg_0, nint iarg_1) {
            try {
                var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                var pyobj_iarg_1 = (XmpTypeBase)GenericMarshaler.ToObjInstance(iarg_1);
                pyobj_self.SetXmpTypeValue(GenericMarshaler.ToString(iarg_0), pyobj_iarg_1);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns XmlNamespace as a string handle, or 0 after a failure.
        /// </summary>
        public static nint get_XmlNamespace(nint self) {
            string rbpval;
            try {
                {
                    var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                    rbpval = pyobj_self.XmlNamespace;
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
        /// Returns Prefix as a string handle, or 0 after a failure.
        /// </summary>
        public static nint get_Prefix(nint self) {
            string rbpval;
            try {
                {
                    var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                    rbpval = pyobj_self.Prefix;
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
        /// Returns NamespaceUri as a string handle, or 0 after a failure.
        /// </summary>
        public static nint get_NamespaceUri(nint self) {
            string rbpval;
            try {
                {
                    var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                    rbpval = pyobj_self.NamespaceUri;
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
        /// Writes the Keys collection into the caller's variant slot through FromTwinOrgnInstance
        /// instead of returning it; after a failure the slot is not written, so its prior contents
        /// remain.
        /// </summary>
        public static unsafe void get_Keys(nint self, VariantArg* rbpval) {
            try {
                var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(pyobj_self.Keys);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Count is returned as a plain int; a 0 after a failure cannot be told apart from an empty
        /// package.
        /// </summary>
        public static int get_Count(nint self) {
            int rbpval;
            try {
                {
                    var pyobj_self = (XmpPackage)GenericMarshaler.ToObjInstance(self);
                    rbpval = pyobj_self.Count;
                }
                return rbpval;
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
        /// Returns 1 with oarg_1 written when the variant holds null or an XmpPackage, 0 for any
        /// other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null test precedes the type test because null is XmpPackage is false; null
                // passes through as a successful cast.
                if (obj_iarg_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_iarg_0);
                    return 1;
                }
                {
                    if (obj_iarg_0 is XmpPackage) {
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
        /// Takes a handle and converts it with ToNotNullInstance, so it has no null branch; 1 for
        /// an XmpPackage, 0 otherwise, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_iarg_0 is XmpPackage) {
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
        /// No try block: an exception from the conversion reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj_iarg_0 is XmpPackage ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test; a handle to another type throws, is reported, and yields 0
        /// with oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                {
                    var pyobj_iarg_0 = (XmpPackage)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes a handle to the XmpPackage Type object, not to an instance, and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpPackage));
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
