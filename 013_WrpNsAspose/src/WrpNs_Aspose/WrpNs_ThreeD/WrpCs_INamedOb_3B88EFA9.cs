/*
 * Exposes the Aspose.ThreeD.INamedObject interface to a native caller through static entry points
 * that take and return handles instead of managed objects. Each entry point resolves its handle
 * with GenericMarshaler, works on the managed object, and marshals any result back as a handle or
 * pointer. Interrupt exceptions are dropped silently, while every other exception goes to
 * ExchangeHost.ReportException before a failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_INamedOb_3B88EFA9
    {
        #region properties getters/setters

        public static nint get_Name(nint arg_self)
        {
            // Returns 0 both on interrupt and on any other failure, so a zero result carries no
            // name.
            try { return GenericMarshaler.FromString(((global::Aspose.ThreeD.INamedObject)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        #endregion

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null variant still counts as a successful cast: its marshaled form is written out
            // and 1 returned; 0 means a non-null value of another type, and -1 means an exception.
            try { object instance = GenericMarshaler.ToVarInstance(arg_0); if (instance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; } if (instance is global::Aspose.ThreeD.INamedObject argCasted) { *argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer(); return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try { if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::Aspose.ThreeD.INamedObject argCasted) { return 0; } *argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try/catch here, so any exception from unwrapping the variant reaches the
            // caller.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.ThreeD.INamedObject ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.INamedObject)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
