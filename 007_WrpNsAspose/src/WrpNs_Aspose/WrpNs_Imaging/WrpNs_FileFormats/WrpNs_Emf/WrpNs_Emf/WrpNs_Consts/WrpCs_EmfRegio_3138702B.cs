/*
 * Maps Aspose.Imaging's EmfRegionMode enum across a native boundary, passing its values as ints
 * and objects as marshaler handles. Two type-checked casts, CastTo from a variant and CastAs from
 * a handle, write the int value. IsAssignable reports the same check as 1 or 0. ReInterpretObj
 * casts unchecked, AsUniEnum boxes an int, and TypeOf and GetType hand back the enum's Type
 * handle. No state is kept between calls.
 */
using Exc = System.Exception;
using Env = System.Environment;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts {
    public static unsafe class WrpCs_EmfRegio_3138702B {
        /// <summary>
        /// Gives 1 on a match, 0 on a mismatch and -1 when something throws. An interrupt exception
        /// skips ExchangeHost.ReportException, and every other exception is reported first.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object _inst = GenericMarshaler.ToVarInstance(arg_0);
                if (_inst is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode _cs)
                    {
                        var _r = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode)_cs;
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
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode _r;
                // Same 1/0/-1 contract as btp_CastTo, but the object comes from a handle via
                // ToNotNullInstance rather than from a variant.
                object _inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_inst is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode _cs)
                {
                    _r = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode)_cs;
                    *argOut_1 = (int)_r;
                    return (1);
                }
                return (0);
            } catch (PyInterruptContextException){ return -1; }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0) {
            // Exceptions are not caught here, unlike in the other entry points.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode) ? 1 : 0;
        }

        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            // A failed unboxing, for a null object or one of another type, is caught and turned
            // into 0, so 0 here means an error rather than a plain mismatch.
            try { *argOut_1 = (int)((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode)GenericMarshaler.ToObjInstance(arg_0)); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // Returns 1 with the boxed value's handle in argOut_0, or 0 if marshaling throws; any
            // int is accepted because the enum cast does no range check.
            try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode)arg_self).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode)).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_GetType(int arg_self, void** argOut_0) {
            // arg_self does not change the result, since boxing always yields an EmfRegionMode
            // whose Type is that enum.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode)arg_self).GetType()).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }
    }
}
