using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode;

/// <summary>
/// Entry points for AbstractLowCodeLoadOptionsProvider, which is iterated by the host with
/// MoveNext, Current and Finish. No constructor is exposed here.
/// </summary>
public static class WrpCs_Abstract_1A8D1D58 {
    /* method #0 MoveNext */
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_MoveNext(nint arg_self) {
        try {
            // The bool is marshaled as a single byte. A failure returns false, which ends the
            // host's iteration the same way running out of items does.
            return ((global::Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider)GenericMarshaler.ToObjInstance(arg_self)).MoveNext();
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return default;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /* method #1 Finish */
    public static void call_000_Finish(nint arg_self, nint arg_0) {
        try {
            ((global::Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider)GenericMarshaler.ToObjInstance(arg_self)).Finish((global::Aspose.Cells.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            /* no return means void */
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            /* something that looks like return default(typeof(void)); */
        }
    }
    /* property #0 Current getter */
    public static nint get_Current(nint arg_self) {
        try {
            // Current is marshaled with FromObjInstance, so a null current item reaches the host
            // as a null handle.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider)GenericMarshaler.ToObjInstance(arg_self)).Current);
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* Begin Royale interoperation glue code AbstractLowCodeLoadOptionsProvider */
    /* radix_proto_btp_CastTo */
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object? supertypedClsInstance = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and yields a null handle.
            if (supertypedClsInstance == (object?)null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(supertypedClsInstance).ToPointer();
                return 1;
            }
            if (supertypedClsInstance is global::Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider specificInst) {
                *argOut_1 = GenericMarshaler.FromObjInstance(specificInst).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            return -1;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /* radix_proto_btp_CastAs */
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider specificInst) {
                *argOut_1 = GenericMarshaler.FromObjInstance(specificInst).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            return -1;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /* radix_proto_btp_IsAssignable */
    public static int btp_IsAssignable(nint arg_0) {
        // Failures here propagate without being reported, because this check has no try block.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider _)) {
            return 0;
        }
        return 1;
    }
    /* radix_proto_btp_ReInterpretObj */
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* radix_proto_btp_TypeOf */
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* End Royale interoperation glue code AbstractLowCodeLoadOptionsProvider */
}
