/*
 * Provides cast and type entry points for the concrete Aspose.Slides InkActions class, with no
 * property accessors. Unlike the interface bridges, btp_CastAs and btp_IsAssignable take a plain
 * IntPtr through ToNotNullInstance, and btp_ReInterpretObj re-marshals a handle as InkActions by
 * hard cast. Caught exceptions give a failure code, and all except PyInterruptContextException are
 * reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink {
    public static class WrpCs_InkActio_FCFFB9C0 {
        /// <summary>
        /// Returns 1 for a null or InkActions input, 0 for other types, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object? inInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(inInstance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inInstance); return 1; }
                global::Aspose.Slides.Ink.InkActions? outInstance = inInstance as global::Aspose.Slides.Ink.InkActions;
                if(outInstance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(outInstance); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                object? inInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Slides.Ink.InkActions? outInstance = inInstance as global::Aspose.Slides.Ink.InkActions;
                if(outInstance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(outInstance); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Ink.InkActions)) { return 0; }
            return 1;
        }
        /// <summary>
        /// This is a hard cast, not an as cast: an object of another type throws
        /// InvalidCastException, which is reported and gives 0 instead of passing the object
        /// through.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Ink.InkActions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gives the type InkActions, or 0 if marshaling it fails.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Ink.InkActions));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
