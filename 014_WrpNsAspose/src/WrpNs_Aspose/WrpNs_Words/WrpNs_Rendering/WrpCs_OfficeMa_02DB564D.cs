/*
 * Exposes the Aspose.Words OfficeMathRenderer to native callers through static entry points that
 * take and return object handles. The constructor turns a handle into an OfficeMath and returns a
 * handle to a new renderer. The btp_ methods let the caller test, cast and reinterpret handles
 * against this type, and fetch its Type object. Every entry point except btp_IsAssignable catches
 * all exceptions. A PyInterruptContextException yields the failure value silently, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Rendering
{
    public static class WrpCs_OfficeMa_02DB564D {

        /// <summary>
        /// Returns IntPtr.Zero (the default) when the OfficeMath cast or the construction throws,
        /// so callers must check for a zero handle.
        /// </summary>
        public static IntPtr ctor_000_OfficeMathRenderer(IntPtr arg_0)
        {
        try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Rendering.OfficeMathRenderer((Aspose.Words.Math.OfficeMath) GenericMarshaler.ToObjInstance(arg_0)));
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return default;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or an OfficeMathRenderer, and writes a handle for
        /// it to argOut_1. Returns 0 for any other type, leaving argOut_1 unwritten, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
        try {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
        return 1;
        }
        if (varInstance is Aspose.Words.Rendering.OfficeMathRenderer value) {
        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
        return 1;
        }
        return 0;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return -1;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
        }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
        try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Rendering.OfficeMathRenderer value) {
        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
        return 1;
        }
        return 0;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return -1;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
        }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
        // There is no try block here, so an exception from ToNotNullInstance reaches the caller.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Rendering.OfficeMathRenderer)) {
        return 0;
        }
        return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a different type; that is reported like
        /// any other exception and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Rendering.OfficeMathRenderer) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return 0;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
        }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Rendering.OfficeMathRenderer)).ToPointer();
        return 1;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return 0;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
        }
        }
        
    }
}
