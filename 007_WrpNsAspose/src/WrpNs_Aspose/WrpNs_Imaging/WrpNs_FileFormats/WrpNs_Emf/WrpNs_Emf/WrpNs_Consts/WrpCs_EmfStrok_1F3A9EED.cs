/*
 * Makes Aspose.Imaging's EmfStrokeVariation enum usable from native code, where its values are
 * passed as bytes. CastTo, CastAs and ReInterpretObj write a byte, while AsUniEnum and GetType
 * accept one. CastTo and CastAs test the type first and write nothing on a mismatch, and
 * IsAssignable returns only that test. ReInterpretObj casts without testing, and TypeOf and
 * GetType return the enum's Type handle. No state links the methods.
 */
using Exc = System.Exception;
using Env = System.Environment;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts {
    public static unsafe class WrpCs_EmfStrok_1F3A9EED {
        /// <summary>
        /// Outcomes are 1 with the byte written for an EmfStrokeVariation, 0 for any other object,
        /// and -1 on an exception. A PyInterruptContextException returns -1 unreported, and other
        /// exceptions are reported to ExchangeHost first.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, byte* argOut_1) {
            try {
                object _inst = GenericMarshaler.ToVarInstance(arg_0);
                if (_inst is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStrokeVariation _cs)
                    {
                        var _r = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStrokeVariation)_cs;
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
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStrokeVariation _r;
                // Same flow and codes as btp_CastTo, starting from a handle instead of a variant.
                object _inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_inst is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStrokeVariation _cs)
                {
                    _r = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStrokeVariation)_cs;
                    *argOut_1 = (byte)(int)_r;
                    return (1);
                }
                return (0);
            } catch (PyInterruptContextException){ return -1; }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0) {
            // Returns 1 or 0 and lets any marshaler exception propagate.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStrokeVariation) ? 1 : 0;
        }

        public static int btp_ReInterpretObj(nint arg_0, byte* argOut_1) {
            // Narrows to a byte without a type test; a null object or one of another type makes
            // the unboxing throw, which returns 0.
            try { *argOut_1 = (byte)(int)((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStrokeVariation)GenericMarshaler.ToObjInstance(arg_0)); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_AsUniEnum(byte arg_self, void** argOut_0) {
            // The byte is converted to the enum with no check that it names a member, then boxed
            // and returned as a handle, with 1 on success or 0 on an exception.
            try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStrokeVariation)arg_self).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStrokeVariation)).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_GetType(byte arg_self, void** argOut_0) {
            // Any boxed EmfStrokeVariation reports that enum as its Type, so the output equals
            // btp_TypeOf's for every byte.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStrokeVariation)arg_self).GetType()).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }
    }
}
