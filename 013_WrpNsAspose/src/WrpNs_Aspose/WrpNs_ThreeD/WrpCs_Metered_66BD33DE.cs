/*
 * Binds Aspose.ThreeD.Metered for a native caller: a constructor, the instance SetMeteredKey call,
 * two static consumption queries, and handle cast, test and type helpers. Instance calls first
 * resolve arg_self to a Metered. The static queries need no handle and write their decimal result
 * into a caller-supplied location. Interrupt exceptions are dropped silently; all others go to
 * ExchangeHost.ReportException before a failure value or a plain return.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_Metered_66BD33DE
    {
        #region instance methods

        public static unsafe void call_000_SetMeteredKey(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            // Both strings are converted before the call and passed in order, arg_0 first and then
            // arg_1; a failure shows only through the exception report.
            try { ((global::Aspose.ThreeD.Metered)GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)); }
            catch (PyInterruptContextException) {/* ignore */}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region static methods

        public static void call_000_GetConsumptionQuantity(nint argRes)
        {
            // The decimal is written through argRes rather than returned. If the query itself
            // throws, FromDecimal is never called, so argRes is left as the caller set it.
            try { GenericMarshaler.FromDecimal(global::Aspose.ThreeD.Metered.GetConsumptionQuantity(), argRes); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static void call_000_GetConsumptionCredit(nint argRes)
        {
            // Same pattern as the quantity query, reading the credit figure instead.
            try { GenericMarshaler.FromDecimal(global::Aspose.ThreeD.Metered.GetConsumptionCredit(), argRes); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #endregion

        #region new methods

        public static nint ctor_000_Metered()
        {
            // Returns a handle for use as arg_self in SetMeteredKey, or 0 on failure.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Metered()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 for null or a Metered, 0 for another type, and -1 if an exception is
            // raised.
            try { object instance = GenericMarshaler.ToVarInstance(arg_0); if (instance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; } if (instance is global::Aspose.ThreeD.Metered argCasted) { *argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer(); return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.ThreeD.Metered argCasted) { return 0; } *argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Without a try block, any exception from ToNotNullInstance reaches the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Metered ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Metered)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Metered)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
