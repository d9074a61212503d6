/*
 * Lets native code work with Aspose.Imaging's EmfStockObject enum through GenericMarshaler handles
 * and plain int values. CastTo reads a variant and CastAs reads a handle, and both test the type
 * before writing the int. IsAssignable returns just that test. ReInterpretObj casts with no test,
 * AsUniEnum boxes an int into a handle, and TypeOf and GetType return the enum's Type. No state is
 * shared.
 */
using Exc = System.Exception;
using Env = System.Environment;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts {
    public static unsafe class WrpCs_EmfStock_BFE959A2 {
        /// <summary>
        /// Writes the int and returns 1 on a match, returns 0 on a mismatch, and returns -1 if
        /// anything throws. PyInterruptContextException is swallowed without a report, while other
        /// exceptions go to ExchangeHost.ReportException.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object _inst = GenericMarshaler.ToVarInstance(arg_0);
                if (_inst is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStockObject _cs)
                    {
                        var _r = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStockObject)_cs;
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
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStockObject _r;
                // Handle-based twin of btp_CastTo with the same 1/0/-1 results.
                object _inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_inst is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStockObject _cs)
                {
                    _r = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStockObject)_cs;
                    *argOut_1 = (int)_r;
                    return (1);
                }
                // The out value is written only on a match, so a 0 result leaves argOut_1
                // untouched.
                return (0);
            } catch (PyInterruptContextException){ return -1; }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0) {
            // Lets exceptions from ToNotNullInstance propagate, as there is no try block.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStockObject) ? 1 : 0;
        }

        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            // Relies on the unboxing cast to reject a null object or one of another type by
            // throwing, which is converted to 0.
            try { *argOut_1 = (int)((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStockObject)GenericMarshaler.ToObjInstance(arg_0)); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // No range check is applied, so any int is boxed as an EmfStockObject; the result is
            // 1, or 0 if marshaling throws.
            try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStockObject)arg_self).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStockObject)).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }

        public static int btp_GetType(int arg_self, void** argOut_0) {
            // Since boxing always gives an object whose Type is EmfStockObject, this returns the
            // same Type as btp_TypeOf for every input.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStockObject)arg_self).GetType()).ToPointer(); return (1); }
            catch (PyInterruptContextException){ return (0); }
            catch (Exc _x) { ExchangeHost.ReportException(_x); return (0); }
        }
    }
}
