/*
 * Exposes EmfCommentWindowsMetaFile to an unmanaged host through static entry points that take and
 * return nint handles. Each entry turns a handle into the managed object with GenericMarshaler,
 * casts it, then reads or writes one property or builds a new record. Any object result is turned
 * back into a handle. Most entries catch their own failures: they pass the exception to
 * ExchangeHost.ReportException and return a fallback value, which is 0, or -1 for the cast
 * helpers. PyInterruptContextException returns the same fallback without a report. The class has
 * no fields, so no entry depends on an earlier call to another.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    
    
    public static class WrpCs_EmfComme_F4D918AA {
        
        /// <summary>
        /// Builds a new EmfCommentWindowsMetaFile from the record behind iarg_0, which must resolve
        /// to an EmfRecord. If it does not, the cast throws, the failure is reported and 0 is
        /// returned. The new object goes back through FromNotNullInstance rather than
        /// FromObjInstance.
        /// </summary>
        public static nint ctor_000_EmfCommentWindowsMetaFile(nint iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                // For getters a 0 result is ambiguous: it can be a stored zero or a failure, and
                // only the ReportException call marks the failure.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Version holds a WmfMetafileVersion enum value. It is widened to int and then narrowed to
        /// short for the host, so only underlying values that fit in a short come back unchanged.
        /// </summary>
        public static short get_Version(nint self) {
            try {
                return ((short)(((int)(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Version))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Reverses the getter: the short is widened to int and cast to WmfMetafileVersion. C# enum
        /// casts do no range check, so an input of 5 is stored as (WmfMetafileVersion)5 whether or
        /// not a member has that value.
        /// </summary>
        public static void set_Version(nint self, short iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Version = ((Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileVersion)(((int)(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Plain pass-through of the record's Checksum int.
        /// </summary>
        public static int get_Checksum(nint self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Checksum;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int goes to the Checksum property setter unchanged; this entry computes nothing from
        /// the record data.
        /// </summary>
        public static void set_Checksum(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Checksum = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        public static int get_Flags(nint self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Flags;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Flags is written as a raw int, so no bit within it is checked here.
        /// </summary>
        public static void set_Flags(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Flags = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads WinMetafileSize on its own, with no reference to the WinMetafile object.
        /// </summary>
        public static int get_WinMetafileSize(nint self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).WinMetafileSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Sets the size field alone and does not touch WinMetafile, so this entry does not keep
        /// the two values matched.
        /// </summary>
        public static void set_WinMetafileSize(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).WinMetafileSize = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The MetaImage is returned through FromObjInstance, unlike the constructor entry, which
        /// uses FromNotNullInstance.
        /// </summary>
        public static nint get_WinMetafile(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).WinMetafile);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// iarg_0 must resolve to a MetaImage. Otherwise the cast throws before the setter runs, so
        /// the old WinMetafile stays and the failure is reported.
        /// </summary>
        public static void set_WinMetafile(nint self, nint iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).WinMetafile = ((Aspose.Imaging.FileFormats.Emf.MetaImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns three states: 1 when the converted value is null or is an
        /// EmfCommentWindowsMetaFile, with the handle written to *oarg_1; 0 when it is some other
        /// type; -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object tmp;
                tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. For example, a null variant yields 1
                // and *oarg_1 receives FromObjInstance(null).
                if ((tmp == null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                if (((tmp as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile) != null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)(tmp)));
                    return 1;
                }
                else {
                    // *oarg_1 is not written on this path, so the caller must not read it after a
                    // 0.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return  -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return  -1;
            }
        }
        
        /// <summary>
        /// Takes a plain handle through ToNotNullInstance instead of a variant, so the null
        /// shortcut of btp_CastTo does not apply here. The result is 1 with a handle, 0 for a
        /// different type, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile tmp;
                tmp = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile);
                if ((tmp != null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return  -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return  -1;
            }
        }
        
        /// <summary>
        /// This entry has no try block, so an exception from ToNotNullInstance leaves the method
        /// unreported instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile) ? 1 : 0;
        }
        
        /// <summary>
        /// Uses a hard cast rather than 'as'. A handle of the wrong type throws
        /// InvalidCastException, which is reported and yields 0. Here 0 means failure, whereas
        /// btp_CastAs uses 0 for a type mismatch and -1 for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for EmfCommentWindowsMetaFile into *oarg_0 and
        /// returns 1. It returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentWindowsMetaFile));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
