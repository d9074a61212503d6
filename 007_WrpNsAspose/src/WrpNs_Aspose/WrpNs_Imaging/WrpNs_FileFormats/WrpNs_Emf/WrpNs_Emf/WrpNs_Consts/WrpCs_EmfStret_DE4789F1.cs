/*
 * Carries Aspose.Imaging's EmfStretchMode enum over a native interface, with values as ints and
 * objects as marshaler handles. The type-checked CastTo, from a variant, and CastAs, from a
 * handle, write the int only on a match. IsAssignable returns just the check result.
 * ReInterpretObj casts without checking, AsUniEnum boxes an int into a handle, and TypeOf and
 * GetType produce the enum's Type. Calls are independent.
 */
using Exc = System.Exception;
using Env = System.Environment;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts {
    public static unsafe class WrpCs_EmfStret_DE4789F1 {
        /// <summary>
        /// Returns 1 when the variant is an EmfStretchMode and its int has been written, 0
        /// otherwise, and -1 when an exception is caught. Only non-interrupt exceptions reach
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object _inst = GenericMarshaler.ToVarInstance(arg_0);
                if (_inst is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStretchMode _cs)
                    {
                        var _r = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStretchMode)_cs;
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
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStretchMode _r;
                // Mirrors btp_CastTo, but the object is resolved from a handle with
                // ToNotNullInstance.
                object _inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_inst is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStretchMode _cs)
                {
                    _r = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStretchMode)_cs;
                    *argOut_1 = (int)_r;
                    return (1);
                }
                // argOut_1 stays unchanged here, so only a 1 result makes it meaningful.
                return (0);
            } catch (PyInterruptContextException){ return -1; }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0) {
            // Unlike its neighbours, this does not trap exceptions.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStretchMode) ? 1 : 0;
        }

        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            // With no prior type test, any failure, such as a null object or another type,
            // surfaces as a thrown cast that is caught and returns 0.
            try { *argOut_1 = (int)((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStretchMode)GenericMarshaler.ToObjInstance(arg_0)); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // The int is cast to EmfStretchMode without validation before boxing, so out-of-range
            // values are accepted.
            try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStretchMode)arg_self).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStretchMode)).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_GetType(int arg_self, void** argOut_0) {
            // Because a boxed EmfStretchMode always reports its own Type, arg_self has no effect
            // on what is written.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStretchMode)arg_self).GetType()).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }
    }
}
