using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode;

/// <summary>
/// Native entry points for AbstractLowCodeProtectionProvider. Password getters return marshaled
/// string handles, and a 0 handle also marks failure.
/// </summary>
public static class WrpCs_Abstract_071E4B24 {
    /* ctor #0 AbstractLowCodeProtectionProvider */
    public static nint ctor_000_AbstractLowCodeProtectionProvider() {
        try { // ctor method catch block, filled by the template
            // This creates the provider type directly, so the host gets the base behavior unless
            // it supplies a subclass.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider());
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* method #0 GetOpenPassword */
    public static nint call_000_GetOpenPassword(nint arg_self) {
        try {
            // The string result is converted with FromString. Interrupts raised during that
            // conversion are tagged as PyInterrupt.
            return GenericMarshaler.FromString(((global::Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)GenericMarshaler.ToObjInstance(arg_self)).GetOpenPassword(), PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* method #1 GetWritePassword */
    public static nint call_000_GetWritePassword(nint arg_self) {
        try {
            return GenericMarshaler.FromString(((global::Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)GenericMarshaler.ToObjInstance(arg_self)).GetWritePassword(), PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* method #2 GetWorkbookPassword */
    public static nint call_000_GetWorkbookPassword(nint arg_self) {
        try {
            return GenericMarshaler.FromString(((global::Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)GenericMarshaler.ToObjInstance(arg_self)).GetWorkbookPassword(), PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* method #3 GetWorkbookProtectionType */
    public static int call_000_GetWorkbookProtectionType(nint arg_self) {
        try {
            // The protection type is passed as its int value. 0 is both a possible enum value and
            // the failure value, so errors have to be found through the reported exception.
            return (int)((global::Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)GenericMarshaler.ToObjInstance(arg_self)).GetWorkbookProtectionType();
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* method #4 GetWorksheetPassword */
    public static unsafe nint call_000_GetWorksheetPassword(nint arg_self, PyStringArg* arg_0) {
        try {
            // The worksheet name is converted from the host string before the call. A failed
            // conversion is reported the same way as a failure in the provider.
            return GenericMarshaler.FromString(((global::Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)GenericMarshaler.ToObjInstance(arg_self)).GetWorksheetPassword(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* method #5 GetWorksheetProtectionType */
    public static unsafe int call_000_GetWorksheetProtectionType(nint arg_self, PyStringArg* arg_0) {
        try {
            // This follows the same int-for-enum rule as the workbook protection type, keyed by
            // sheet name.
            return (int)((global::Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)GenericMarshaler.ToObjInstance(arg_self)).GetWorksheetProtectionType(GenericMarshaler.ToString(arg_0));
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* Begin Royale interoperation glue code AbstractLowCodeProtectionProvider */
    /* radix_proto_btp_CastTo */
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object? supertypedClsInstance = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted here and written out as a null handle with a return of 1.
            if (supertypedClsInstance == (object?)null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(supertypedClsInstance).ToPointer();
                return 1;
            }
            if (supertypedClsInstance is global::Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider specificInst) {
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
            // CastAs never accepts null, unlike CastTo.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider specificInst) {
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
        // There is no try block, so an exception here is not reported through ExchangeHost.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider _)) {
            return 0;
        }
        return 1;
    }
    /* radix_proto_btp_ReInterpretObj */
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
        	return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* End Royale interoperation glue code AbstractLowCodeProtectionProvider */
}
