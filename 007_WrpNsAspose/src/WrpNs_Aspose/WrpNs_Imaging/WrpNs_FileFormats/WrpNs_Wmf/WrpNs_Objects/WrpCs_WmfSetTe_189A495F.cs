/*
 * Gives native callers access to WmfSetTextAlign: they can create one, get or set TextAlign and
 * Reserved as Int32 values, and test or convert handles to the type. TextAlign is cast between
 * Int32 and WmfTextAlignmentModeFlags at the boundary, and objects are passed as IntPtr handles
 * that GenericMarshaler resolves. Each entry point but btp_IsAssignable wraps its work in
 * try/catch, because an exception leaving an UnmanagedCallersOnly method ends the process. Errors
 * turn into fixed defaults, and all exceptions other than PyInterruptContextException are reported
 * through ExchangeHost first.
 */
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects {
    public static class WrpCs_WmfSetTe_189A495F {
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetTextAlign_ctor_000_WmfSetTextAlign")]
        public static System.IntPtr ctor_000_WmfSetTextAlign() {
            // A failed construction returns IntPtr.Zero, which the native side must treat as no
            // object.
            try { return GenericMarshaler.FromNotNullInstance(new WmfSetTextAlign()); }
            catch(PyInterruptContextException) { return System.IntPtr.Zero;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetTextAlign_get_TextAlign")]
        public static System.Int32 get_TextAlign(System.IntPtr arg_self) {
            // The enum is returned as its Int32 value. A wrong-type self handle or any other
            // exception gives 0, indistinguishable from a stored 0 by the result alone.
            try { return (System.Int32)((WmfSetTextAlign)GenericMarshaler.ToObjInstance(arg_self)).@TextAlign; }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetTextAlign_set_TextAlign")]
        public static void set_TextAlign(System.IntPtr arg_self, System.Int32 arg_0) {
            // Any Int32 is cast to WmfTextAlignmentModeFlags without validation, so values that
            // match no named member are stored unchanged.
            try { ((WmfSetTextAlign)GenericMarshaler.ToObjInstance(arg_self)).@TextAlign = (WmfTextAlignmentModeFlags)arg_0; }
            catch(PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetTextAlign_get_Reserved")]
        public static System.Int32 get_Reserved(System.IntPtr arg_self) {
            // Reserved is a plain Int32 and crosses the boundary without conversion.
            try { return ((WmfSetTextAlign)GenericMarshaler.ToObjInstance(arg_self)).@Reserved; }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetTextAlign_set_Reserved")]
        public static void set_Reserved(System.IntPtr arg_self, System.Int32 arg_0) {
            try { ((WmfSetTextAlign)GenericMarshaler.ToObjInstance(arg_self)).@Reserved = (System.Int32)arg_0; }
            catch(PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_CastTo_WmfSetTextAlign")]
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var arg_obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the null is marshaled into *argOut_1 and 1 is returned,
                // without reaching the type test.
                if(arg_obj_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj_0).ToPointer(); return 1; }
                var arg_src_0 = arg_obj_0 as WmfSetTextAlign;
                if(arg_src_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_src_0).ToPointer(); return 1; }
                // Returning 0 leaves *argOut_1 as the caller set it, so the caller must read it
                // only after a result of 1.
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_CastAs_WmfSetTextAlign")]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
#pragma warning disable BHE0005
                // ToNotNullInstance feeds an as test, so only a non-matching type leads to 0;
                // exceptions from the lookup give -1.
                var arg_src_0 = GenericMarshaler.ToNotNullInstance(arg_0) as WmfSetTextAlign;
#pragma warning restore BHE0005
                if(arg_src_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_src_0).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_IsAssignable_WmfSetTextAlign")]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is WmfSetTextAlign ? 1 : 0;
        [UnmanagedCallersOnly(EntryPoint="WrpTp_ReInterpretObj_WmfSetTextAlign")]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((WmfSetTextAlign)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_TypeOf_WmfSetTextAlign")]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfSetTextAlign)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
