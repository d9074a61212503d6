/*
 * Exposes Aspose.Imaging.RawDataSettings to an outside caller through static entry points that
 * pass handles (nint/IntPtr) and VariantArg pointers instead of managed objects. Nearly every
 * member turns the self handle back into the instance with GenericMarshaler.ToObjInstance and a
 * cast, then reads or writes one property or calls one method, and converts the result with one of
 * GenericMarshaler's From conversions. Exceptions never leave these members:
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the member returns 0 (or -1 for the two cast probes) or leaves
 * its out slot unwritten. The btp_ members let the caller test, convert and reinterpret handles as
 * this type and obtain its Type object.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {

    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_RawDataS_D4B0C8DD {
        /// <summary>
        /// Creates a new instance and returns its handle through FromNotNullInstance; a return of 0
        /// means construction failed, whether by interrupt or by a reported exception.
        /// </summary>
        public static nint ctor_000_RawDataSettings() {
            try {
                return (GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.RawDataSettings()));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The cast of self throws InvalidCastException when the handle refers to another type;
        /// that is reported and 0 is returned, so 0 always signals failure here.
        /// </summary>
        public static nint call_000_Clone(System.IntPtr self) {
            try {
                return (GenericMarshaler.FromObjInstance(((Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(self))).Clone()));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// PixelDataFormat travels as an object handle, unlike DitheringMethod, which is sent as a
        /// plain int.
        /// </summary>
        public static nint get_PixelDataFormat(System.IntPtr self) {
            try {
                return (GenericMarshaler.FromObjInstance(((Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(self))).PixelDataFormat));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// If either handle fails to cast, the exception is thrown before the assignment, so the
        /// property keeps its old value and the caller only sees the report.
        /// </summary>
        public static void set_PixelDataFormat(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(self))).PixelDataFormat = (Aspose.Imaging.PixelDataFormat)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The result is written into the caller's VariantArg slot rather than returned; on any
        /// exception the slot is not written, so the caller should not read it after a failure.
        /// </summary>
        public static unsafe void get_ColorPalette(System.IntPtr self, VariantArg* rbpval) {
            try {
                Aspose.Imaging.RawDataSettings inst = (Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(self));
                *rbpval = (GenericMarshaler.FromTwinOrgnInstance(inst.ColorPalette));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The VariantArg is converted with ToTwinOrgnInstance, typed as IColorPalette together
        /// with RwpCs_IColorPa_94ABF788, before it is assigned to the property.
        /// </summary>
        public static unsafe void set_ColorPalette(System.IntPtr self, VariantArg* iarg_0) {
            try {
                ((Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(self))).ColorPalette = (GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The enum is returned as its underlying int; the 0 returned on failure cannot be told
        /// apart from an enum member whose value is 0.
        /// </summary>
        public static int get_DitheringMethod(System.IntPtr self) {
            try {
                return (int)((Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(self))).DitheringMethod;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A C# cast to an enum does not check that the value is defined, so any int, for example
        /// 99, reaches the property setter unchanged.
        /// </summary>
        public static void set_DitheringMethod(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(self))).DitheringMethod = (Aspose.Imaging.DitheringMethods)(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same out-slot pattern as get_ColorPalette: the slot is written only when the read
        /// succeeds.
        /// </summary>
        public static unsafe void get_IndexedColorConverter(System.IntPtr self, VariantArg* rbpval) {
            try {
                Aspose.Imaging.RawDataSettings inst = (Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(self));
                *rbpval = (GenericMarshaler.FromTwinOrgnInstance(inst.IndexedColorConverter));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts the argument as an IIndexedColorConverter paired with RwpCs_IIndexed_16FE1E06
        /// and assigns it.
        /// </summary>
        public static unsafe void set_IndexedColorConverter(System.IntPtr self, VariantArg* iarg_0) {
            try {
                ((Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(self))).IndexedColorConverter = (GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IIndexedColorConverter, RwpCs_IIndexed_16FE1E06>(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes the custom converter into the caller's VariantArg slot, and leaves the slot
        /// unwritten on failure.
        /// </summary>
        public static unsafe void get_CustomColorConverter(System.IntPtr self, VariantArg* rbpval) {
            try {
                Aspose.Imaging.RawDataSettings inst = (Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(self));
                *rbpval = (GenericMarshaler.FromTwinOrgnInstance(inst.CustomColorConverter));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts the argument as an IColorConverter paired with RwpCs_IColorCo_619B5036 and
        /// assigns it.
        /// </summary>
        public static unsafe void set_CustomColorConverter(System.IntPtr self, VariantArg* iarg_0) {
            try {
                ((Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(self))).CustomColorConverter = (GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorConverter, RwpCs_IColorCo_619B5036>(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A genuine FallbackIndex of 0 and a failed read both return 0; only the exception report
        /// tells them apart.
        /// </summary>
        public static int get_FallbackIndex(System.IntPtr self) {
            try {
                return ((Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(self))).FallbackIndex;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is passed straight through, so any range check is up to the property setter,
        /// whose exception would be reported here.
        /// </summary>
        public static void set_FallbackIndex(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(self))).FallbackIndex = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// As with FallbackIndex, 0 is returned both for a real line size of 0 and on failure.
        /// </summary>
        public static int get_LineSize(System.IntPtr self) {
            try {
                return ((Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(self))).LineSize;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Stores the caller's int without conversion; a rejected value surfaces only as a reported
        /// exception.
        /// </summary>
        public static void set_LineSize(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(self))).LineSize = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Three-way result: 1 when oarg_1 was written, 0 when the value is not a RawDataSettings,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: its handle is written and 1 is
                // returned, so null passes the test for any target type.
                if ((obj == null)) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(obj));
                    return 1;
                }
                // The as operator yields null instead of throwing on a type mismatch, which is
                // what routes the mismatch to the return of 0 below.
                Aspose.Imaging.RawDataSettings cvt0 = (Aspose.Imaging.RawDataSettings)(obj as Aspose.Imaging.RawDataSettings);
                if ((object)(cvt0) != null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(cvt0));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no null
        /// branch, so only a real RawDataSettings gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                Aspose.Imaging.RawDataSettings cvt0 = (Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.RawDataSettings);
                if ((object)(cvt0) != null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(cvt0));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This probe has no try/catch, so any exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.RawDataSettings) ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast rather than as, so a handle of another type throws, is reported, and
        /// gives 0 instead of the quiet 0 that btp_CastAs returns.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = (GenericMarshaler.FromObjInstance(((Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(iarg_0)))));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for RawDataSettings and returns 1; 0 means the
        /// conversion threw.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.RawDataSettings)));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
