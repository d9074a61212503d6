/*
 * Exposes WmfSetRelabs to native callers: one entry point builds an instance, two read and replace
 * its Parameters, and the rest test, convert and describe handles of that type. Objects travel as
 * IntPtr handles that GenericMarshaler maps to and from managed objects. Every entry point except
 * btp_IsAssignable catches its own exceptions, because an exception escaping an
 * UnmanagedCallersOnly method ends the process. A PyInterruptContextException gives a silent
 * default, and anything else is reported to ExchangeHost first.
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
    public static class WrpCs_WmfSetRe_1B2C6890 {
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetRelabs_ctor_000_WmfSetRelabs")]
        public static System.IntPtr ctor_000_WmfSetRelabs() {
            // On failure the caller gets IntPtr.Zero instead of a handle, so it must check for
            // zero before using the result.
            try { return GenericMarshaler.FromNotNullInstance(new WmfSetRelabs()); }
            catch(PyInterruptContextException) { return System.IntPtr.Zero;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetRelabs_get_Parameters")]
        public static System.IntPtr get_Parameters(System.IntPtr arg_self) {
            // The cast throws InvalidCastException when self refers to another type; that
            // exception is reported and the getter returns IntPtr.Zero.
            try { return GenericMarshaler.FromObjInstance(((WmfSetRelabs)GenericMarshaler.ToObjInstance(arg_self)).@Parameters); }
            catch(PyInterruptContextException) { return System.IntPtr.Zero;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetRelabs_set_Parameters")]
        public static unsafe void set_Parameters(System.IntPtr arg_self, VariantArg* arg_0) {
            // C# evaluates the receiver before the right-hand side, so a bad self handle fails
            // before ToProtoArray runs. A throw inside ToProtoArray leaves the previous Parameters
            // in place. Neither failure reaches the caller except through ExchangeHost.
            try { ((WmfSetRelabs)GenericMarshaler.ToObjInstance(arg_self)).@Parameters = SiApiArray_A2718E40.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_CastTo_WmfSetRelabs")]
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var arg_obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned before the type test can reject it.
                if(arg_obj_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj_0).ToPointer(); return 1; }
                var arg_src_0 = arg_obj_0 as WmfSetRelabs;
                if(arg_src_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_src_0).ToPointer(); return 1; }
                // 0 means the value is non-null but not a WmfSetRelabs, and *argOut_1 stays
                // unwritten; -1 is kept for exceptions.
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_CastAs_WmfSetRelabs")]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
#pragma warning disable BHE0005
                var arg_src_0 = GenericMarshaler.ToNotNullInstance(arg_0) as WmfSetRelabs;
#pragma warning restore BHE0005
                if(arg_src_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_src_0).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_IsAssignable_WmfSetRelabs")]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is WmfSetRelabs ? 1 : 0;
        [UnmanagedCallersOnly(EntryPoint="WrpTp_ReInterpretObj_WmfSetRelabs")]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((WmfSetRelabs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_TypeOf_WmfSetRelabs")]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfSetRelabs)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
