/*
 * Binds Aspose.ThreeD.License for a native caller: a constructor, two SetLicense overloads, and
 * handle cast, test and type helpers. One overload takes a string, and the other takes a variant
 * that WrpStream.ToProtoStream turns into a stream. The SetLicense wrappers return nothing, so a
 * caller learns of a failure only through ExchangeHost.ReportException, and an interrupt leaves no
 * trace at all.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_License_0F7C8D0C
    {
        #region instance methods

        public static unsafe void call_000_SetLicense(nint arg_self, PyStringArg* arg_0)
        {
            // String overload: the PyStringArg is converted to a managed string and passed on to
            // SetLicense as it is.
            try { ((global::Aspose.ThreeD.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(GenericMarshaler.ToString(arg_0)); }
            catch (PyInterruptContextException) {/* ignore */}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void call_001_SetLicense(nint arg_self, VariantArg* arg_0)
        {
            // The variant is turned into a stream, with null as the second argument to
            // ToProtoStream, before being handed to SetLicense.
            try { ((global::Aspose.ThreeD.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(WrpStream.ToProtoStream(arg_0, null)); }
            catch (PyInterruptContextException) {/* ignore */}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region new methods

        public static nint ctor_000_License()
        {
            // Returns a handle to a new License, or 0 if construction fails; that handle is what
            // the call_ methods expect as arg_self.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.License()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null variant succeeds with 1, just like a match; 0 means another type and -1 means
            // an exception.
            try { object instance = GenericMarshaler.ToVarInstance(arg_0); if (instance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; } if (instance is global::Aspose.ThreeD.License argCasted) { *argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer(); return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.ThreeD.License argCasted) { return 0; } *argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.License ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Casts without checking, so a handle to a wrong type is reported and yields 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.License)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.License)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
