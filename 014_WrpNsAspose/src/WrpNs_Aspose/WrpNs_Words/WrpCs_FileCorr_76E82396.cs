/*
 * Lets a host outside .NET test, convert and look up Aspose.Words.FileCorruptedException objects
 * that it holds as handles, with each entry point catching its own exceptions and returning a
 * status code. The two cast methods return 1 for a match, 0 for another type and -1 when an
 * exception is caught. ReInterpretObj and TypeOf return 1 on success and 0 on failure.
 * PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;


// Type·FileCorruptedException
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_FileCorr_76E82396
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: 1 is returned and the null is passed
                // on to FromObjInstance, unlike CastAs, which starts from ToNotNullInstance.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                Aspose.Words.FileCorruptedException obj1 = obj as Aspose.Words.FileCorruptedException;
                if (obj1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1;}
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.Words.FileCorruptedException obj1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.FileCorruptedException;
                if (obj1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1;}
        }

        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.FileCorruptedException)) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // This uses a hard cast rather than as, so an object of another type raises
            // InvalidCastException, which is reported and turned into 0, where CastAs would return
            // 0 without a report.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.FileCorruptedException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.FileCorruptedException)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }
    } // class WrpCs_FileCorr_76E82396.
} // namespace WrpNs_Aspose.WrpNs_Words.
