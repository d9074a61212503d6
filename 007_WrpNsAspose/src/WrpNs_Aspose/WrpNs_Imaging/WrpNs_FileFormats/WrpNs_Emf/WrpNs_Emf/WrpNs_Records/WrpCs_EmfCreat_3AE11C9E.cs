/*
 * Exposes EmfCreateMonoBrush to the host as nint-handle entry points. One entry builds a new
 * instance from an EmfRecord handle. Get/set pairs cover IhBrush, Usage and BitmapBuffer, followed
 * by type helpers. Accessors resolve the handle with GenericMarshaler.ToObjInstance and cast it to
 * EmfCreateMonoBrush. Object values go back out through FromObjInstance, while enum values cross
 * as ints. Caught exceptions are passed to ExchangeHost.ReportException and replaced with a
 * fallback result. PyInterruptContextException yields the same fallback without a report.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    
    
    public static class WrpCs_EmfCreat_3AE11C9E {
        
        /// <summary>
        /// The handle must resolve to an EmfRecord, which the new EmfCreateMonoBrush is built from.
        /// A wrong type or a throwing constructor is reported, and 0 is returned.
        /// </summary>
        public static nint ctor_000_EmfCreateMonoBrush(nint iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))));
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
        /// IhBrush is a plain int, passed through unchanged in both directions.
        /// </summary>
        public static int get_IhBrush(nint self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IhBrush;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_IhBrush(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IhBrush = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Usage is an EmfDibColors enum and reaches the host as its int value.
        /// </summary>
        public static int get_Usage(nint self) {
            try {
                return ((int)(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Usage));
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
        /// The int is cast to EmfDibColors without a range check. For example, 9 is stored as
        /// (EmfDibColors)9 even if no member has that value.
        /// </summary>
        public static void set_Usage(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Usage = ((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// BitmapBuffer is a WmfDeviceIndependentBitmap returned as a handle via FromObjInstance.
        /// </summary>
        public static nint get_BitmapBuffer(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).BitmapBuffer);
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
        /// iarg_0 must resolve to a WmfDeviceIndependentBitmap. Otherwise the cast throws before
        /// the setter runs, and the old buffer stays in place.
        /// </summary>
        public static void set_BitmapBuffer(nint self, nint iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).BitmapBuffer = ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 for a null value or an EmfCreateMonoBrush, with the handle in *oarg_1. It
        /// returns 0 for another type and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object tmp;
                tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((tmp == null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                if (((tmp as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush) != null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)(tmp)));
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
        /// Resolves a non-null handle and tests it with 'as'. The result is 1 with the handle
        /// written, 0 for another type with *oarg_1 unwritten, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush tmp;
                tmp = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush);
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
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush) ? 1 : 0;
        }
        
        /// <summary>
        /// The hard cast makes a mismatch a reported exception with result 0, not the silent 0 that
        /// btp_CastAs returns.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes a handle to typeof(EmfCreateMonoBrush) into *oarg_0 and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush));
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
