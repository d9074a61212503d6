/*
 * Lets a native caller create Aspose.ThreeD.ImportException objects from a string, and convert,
 * test and reinterpret handles to that exception type. Results cross as handles. On failure these
 * helpers return 0 or -1; interrupt exceptions are dropped, and others are reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_ImportEx_0E3137DB
    {
        #region new methods

        public static unsafe nint ctor_000_ImportException(PyStringArg* arg_0)
        {
            // The PyStringArg is converted to a managed string and passed to the constructor; the
            // exception is created, not thrown, and comes back as a handle.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.ImportException(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 both for null and for an ImportException, 0 for any other type, and -1
            // when an exception is raised.
            try { object instance = GenericMarshaler.ToVarInstance(arg_0); if (instance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; } if (instance is global::Aspose.ThreeD.ImportException argCasted) { *argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer(); return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.ThreeD.ImportException argCasted) { return 0; } *argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no exception handling here, so a failure while resolving the handle
            // propagates to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.ImportException ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This is an unchecked cast: a handle to another type throws an invalid cast, which is
            // reported and answered with 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.ImportException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.ImportException)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
