/*
 * Bridges Aspose.Imaging's EmfRecordType enum to a native caller. Enum values cross as raw ints
 * and objects cross as marshaler handles. CastTo and CastAs test an object's type and write its
 * int value, while IsAssignable only reports the test. ReInterpretObj casts without testing,
 * AsUniEnum boxes an int into an enum handle, and TypeOf and GetType return the enum's Type. The
 * methods share no state, and each writes its result through a pointer the caller supplies.
 */
using Exc = System.Exception;
using Env = System.Environment;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts {
    public static unsafe class WrpCs_EmfRecor_5F872D6B {
        /// <summary>
        /// Returns 1 after writing the value when the variant holds an EmfRecordType, 0 when it
        /// holds anything else, and -1 on an exception. Only exceptions other than
        /// PyInterruptContextException are passed to ExchangeHost.ReportException.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object _inst = GenericMarshaler.ToVarInstance(arg_0);
                if (_inst is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRecordType _cs)
                    {
                        var _r = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRecordType)_cs;
                        *argOut_1 = (int)_r;
                        return (1);
                    }
                return (0);
    } catch (PyInterruptContextException){ return -1; }
    catch (Exc _x) { ExchangeHost.ReportException(_x); return -1; }
}

        public static int btp_CastAs(nint arg_0, int* argOut_1) {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRecordType _r;
                object _inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_inst is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRecordType _cs)
                {
                    _r = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRecordType)_cs;
                    *argOut_1 = (int)_r;
                    return (1);
                }
                // On a mismatch argOut_1 is not written, so callers must check for 1 before
                // reading it.
                return (0);
            } catch (PyInterruptContextException){ return -1; }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRecordType) ? 1 : 0;
        }

        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            // Without a type test, a null or differently typed object makes the unboxing cast
            // throw, which is caught and returns 0.
            try { *argOut_1 = (int)((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRecordType)GenericMarshaler.ToObjInstance(arg_0)); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // Enum casts do not validate, so an int that names no member still becomes a boxed
            // EmfRecordType.
            try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRecordType)arg_self).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRecordType)).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_GetType(int arg_self, void** argOut_0) {
            // A boxed EmfRecordType always reports the enum's own Type, so this matches btp_TypeOf
            // for any arg_self.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRecordType)arg_self).GetType()).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }
    }
}
