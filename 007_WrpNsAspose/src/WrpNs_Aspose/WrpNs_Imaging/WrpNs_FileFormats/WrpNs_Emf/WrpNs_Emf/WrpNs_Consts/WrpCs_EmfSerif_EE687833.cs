/*
 * Exposes Aspose.Imaging's EmfSerifStyle enum to native callers. Here values travel as single
 * bytes rather than ints: CastTo, CastAs and ReInterpretObj narrow the enum to a byte, and
 * AsUniEnum and GetType take a byte. Type-tested casts write only on a match, IsAssignable reports
 * the test alone, and TypeOf and GetType return the enum's Type handle. The methods are stateless.
 */
using Exc = System.Exception;
using Env = System.Environment;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts {
    public static unsafe class WrpCs_EmfSerif_EE687833 {
        /// <summary>
        /// Returns 1 and writes the byte when the variant holds an EmfSerifStyle, 0 for another
        /// type, and -1 on an exception. Exceptions other than PyInterruptContextException are
        /// reported to ExchangeHost.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, byte* argOut_1) {
            try {
                object _inst = GenericMarshaler.ToVarInstance(arg_0);
                if (_inst is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifStyle _cs)
                    {
                        var _r = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifStyle)_cs;
                        *argOut_1 = (byte)(int)_r;
                        return (1);
                    }
                return (0);
    } catch (PyInterruptContextException){ return -1; }
    catch (Exc _x) { ExchangeHost.ReportException(_x); return -1; }
}

        public static int btp_CastAs(nint arg_0, byte* argOut_1) {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifStyle _r;
                // Same checks and codes as btp_CastTo, fed from a handle through
                // ToNotNullInstance.
                object _inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_inst is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifStyle _cs)
                {
                    _r = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifStyle)_cs;
                    *argOut_1 = (byte)(int)_r;
                    return (1);
                }
                return (0);
            } catch (PyInterruptContextException){ return -1; }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0) {
            // Not wrapped in try, so marshaler exceptions escape to the caller.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifStyle) ? 1 : 0;
        }

        public static int btp_ReInterpretObj(nint arg_0, byte* argOut_1) {
            // Narrows to a byte like the casts above, but skips the type test, so a wrong or null
            // object throws and yields 0.
            try { *argOut_1 = (byte)(int)((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifStyle)GenericMarshaler.ToObjInstance(arg_0)); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_AsUniEnum(byte arg_self, void** argOut_0) {
            // The byte widens into the enum unvalidated, so values outside the named members still
            // box into an EmfSerifStyle.
            try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifStyle)arg_self).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifStyle)).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_GetType(byte arg_self, void** argOut_0) {
            // The boxed value's Type is always EmfSerifStyle, so the result does not depend on
            // arg_self.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifStyle)arg_self).GetType()).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }
    }
}
