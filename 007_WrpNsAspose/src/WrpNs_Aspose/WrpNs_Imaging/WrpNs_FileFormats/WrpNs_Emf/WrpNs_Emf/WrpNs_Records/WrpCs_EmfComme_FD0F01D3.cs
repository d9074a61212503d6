/*
 * Exposes the DataSize and CommentIdentifier properties of EmfCommentRecordType, plus type-test
 * and conversion helpers, to a host that passes objects as nint handles. Each accessor resolves
 * the handle with GenericMarshaler.ToObjInstance and casts it to EmfCommentRecordType. A handle to
 * an object of another type makes that cast throw. The exception is then reported through
 * ExchangeHost.ReportException, and getters return 0. No constructor entry is present, so
 * instances reach these accessors only as handles created elsewhere.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    
    
    public static class WrpCs_EmfComme_FD0F01D3 {
        
        /// <summary>
        /// DataSize is returned as stored and is not derived here from any buffer length.
        /// </summary>
        public static int get_DataSize(nint self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).DataSize;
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
        /// Any int is accepted, including negative values; nothing here checks it against the
        /// record's contents.
        /// </summary>
        public static void set_DataSize(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).DataSize = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// CommentIdentifier is a nested CommentIdentifierEnum, and the host sees its value as a
        /// plain int.
        /// </summary>
        public static int get_CommentIdentifier(nint self) {
            try {
                return ((int)(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CommentIdentifier));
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
        /// The int is cast straight to CommentIdentifierEnum with no check that a member has that
        /// value. For example, passing 7 stores (CommentIdentifierEnum)7 even if no member is
        /// defined as 7.
        /// </summary>
        public static void set_CommentIdentifier(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CommentIdentifier = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum)(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Status values are 1 for a null value or a matching type, 0 for a mismatch with *oarg_1
        /// left unwritten, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object tmp;
                tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((tmp == null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                // The 'as' test also accepts subclasses of EmfCommentRecordType, so a more derived
                // record converts successfully.
                if (((tmp as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType) != null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)(tmp)));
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
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance, and a failure there gives
        /// -1 rather than a null success.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType tmp;
                tmp = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType);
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
        /// Not wrapped in try/catch, so exceptions from resolving the handle propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType) ? 1 : 0;
        }
        
        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception and a 0 result, instead of
        /// the silent 0 that btp_CastAs returns.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Hands the host a handle to the Type object for EmfCommentRecordType, returning 1 on
        /// success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType));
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
