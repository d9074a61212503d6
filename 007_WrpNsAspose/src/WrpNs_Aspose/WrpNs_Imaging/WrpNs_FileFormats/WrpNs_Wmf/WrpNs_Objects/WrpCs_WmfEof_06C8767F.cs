/*
 * Gives an outside caller a WmfEof object with no exposed members besides creation. The functions
 * here only construct it, test or convert handles to it, and hand out its Type. Exceptions are
 * caught and turned into 0 or -1, and every one except PyInterruptContextException is reported
 * first.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Imaging.FileFormats.Wmf.Objects;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfEof_06C8767F
    {
        /// <summary>
        /// A return of 0 means the new WmfEof could not be created or wrapped.
        /// </summary>
        public static nint ctor_000_WmfEof()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfEof()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is wrapped and returned as a success, so a result of 1 may carry
                // a null handle.
                if (__obj__ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer(); return 1; }
                var obj = __obj__ as Aspose.Imaging.FileFormats.Wmf.Objects.WmfEof;
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                // A return of 0 means the value was of another type; *argOut_1 is not written in
                // that case.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfEof;
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions are not caught in this function and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfEof ? 1 : 0;
        }
        /// <summary>
        /// A wrong type gives 0 rather than -1, because the InvalidCastException from the hard cast
        /// lands in the general catch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfEof)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for WmfEof, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfEof)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
