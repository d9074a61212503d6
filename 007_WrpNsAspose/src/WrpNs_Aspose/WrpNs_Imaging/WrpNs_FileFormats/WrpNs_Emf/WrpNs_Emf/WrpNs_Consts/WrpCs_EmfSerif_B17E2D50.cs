/*
 * Connects Aspose.Imaging's EmfSerifType enum to native code, where values are ints and objects
 * are handles known to GenericMarshaler. The checked casts, CastTo and CastAs, write the int value
 * only after an is-test succeeds. IsAssignable returns only the test result. ReInterpretObj relies
 * on the unboxing cast throwing instead, while AsUniEnum, TypeOf and GetType return handles
 * through a void** out parameter. Nothing is shared between the methods.
 */
using Exc = System.Exception;
using Env = System.Environment;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts {
    public static unsafe class WrpCs_EmfSerif_B17E2D50 {
        /// <summary>
        /// Three outcomes are possible: 1 with argOut_1 set when the variant is an EmfSerifType, 0
        /// for any other object, and -1 if an exception occurs. The -1 case is reported to
        /// ExchangeHost unless the exception is a PyInterruptContextException.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object _inst = GenericMarshaler.ToVarInstance(arg_0);
                if (_inst is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifType _cs)
                    {
                        var _r = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifType)_cs;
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
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifType _r;
                // Uses a raw handle instead of a VariantArg, but otherwise mirrors btp_CastTo,
                // including -1 on exceptions.
                object _inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_inst is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifType _cs)
                {
                    _r = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifType)_cs;
                    *argOut_1 = (int)_r;
                    return (1);
                }
                // argOut_1 keeps whatever the caller put there when the type does not match.
                return (0);
            } catch (PyInterruptContextException){ return -1; }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0) {
            // Gives 1 or 0 only, and any exception thrown while resolving the handle propagates
            // uncaught.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifType) ? 1 : 0;
        }

        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            // Returns 1 on success and 0 when the unboxing cast or marshaling throws, for example
            // when the handle resolves to null or to another type.
            try { *argOut_1 = (int)((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifType)GenericMarshaler.ToObjInstance(arg_0)); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifType)arg_self).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_TypeOf(void** argOut_0) {
            // Returns 1 with a handle to the enum's Type object, or 0 if marshaling throws.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifType)).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_GetType(int arg_self, void** argOut_0) {
            // Because a boxed EmfSerifType always reports its own enum Type, the handle produced
            // equals btp_TypeOf's whatever value is passed.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifType)arg_self).GetType()).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }
    }
}
