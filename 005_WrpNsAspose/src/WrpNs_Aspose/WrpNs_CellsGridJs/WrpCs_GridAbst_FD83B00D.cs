/*
 * Exposes GridAbstractCalculationEngine through flat static entry points: one forwards Calculate
 * from an engine handle, and the rest are the same type-test, cast and type-lookup helpers used
 * for Config. GenericMarshaler turns each handle back into an object before the call. A
 * PyInterruptContextException is dropped, and any other exception goes to
 * ExchangeHost.ReportException, so nothing is thrown back to the caller.
 */
namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    public static class WrpCs_GridAbst_FD83B00D
    {
        public static void call_000_Calculate(nint arg_self, nint arg_0)
        {
            // Both handles are read with ToObjInstance and hard-cast. A handle of the wrong type
            // throws InvalidCastException, which is reported. If the self handle resolves to null,
            // the call throws NullReferenceException, which is reported the same way. There is no
            // return value, so failure never shows in a result.
            try { ((Aspose.CellsGridJs.GridAbstractCalculationEngine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Calculate((Aspose.CellsGridJs.GridCalculationData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var nnInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // As in the Config helper, null passes the check and gets 1 along with a handle
                // for null.
                if (nnInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nnInstance).ToPointer();
                    return 1;
                }
                else if (nnInstance is Aspose.CellsGridJs.GridAbstractCalculationEngine typedInstance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
                    return 1;
                }
                else
                {
                    return default;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The is-test matches the abstract type or any type derived from it, so a concrete
                // engine object passes.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.GridAbstractCalculationEngine typedInstance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
                    return 1;
                }
                else
                {
                    return default;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try block, so an exception from ToNotNullInstance escapes it
            // without being reported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.GridAbstractCalculationEngine))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.GridAbstractCalculationEngine)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.GridAbstractCalculationEngine)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
