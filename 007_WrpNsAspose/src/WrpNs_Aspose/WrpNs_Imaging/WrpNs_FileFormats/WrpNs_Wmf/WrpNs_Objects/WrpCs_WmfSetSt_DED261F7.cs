/*
 * Bridges WmfSetStretchbltMode to native code: a constructor entry point, getters and setters for
 * StretchMode and Reserved, and helpers that check, cast and describe handles of that type.
 * Handles are IntPtr values that GenericMarshaler turns into the managed object at the start of a
 * call, and back again for any object result. StretchMode is passed as an Int32 and cast to the
 * StretchMode enum on the way in. Apart from btp_IsAssignable, failures do not propagate: a
 * PyInterruptContextException returns a default silently, and other exceptions are first reported
 * to ExchangeHost.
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
    public static class WrpCs_WmfSetSt_DED261F7 {
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetStretchbltMode_ctor_000_WmfSetStretchbltMode")]
        public static System.IntPtr ctor_000_WmfSetStretchbltMode() {
            // Each call builds a separate WmfSetStretchbltMode; on failure IntPtr.Zero comes back
            // in place of a handle.
            try { return GenericMarshaler.FromNotNullInstance(new WmfSetStretchbltMode()); }
            catch(PyInterruptContextException) { return System.IntPtr.Zero;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetStretchbltMode_get_StretchMode")]
        public static System.Int32 get_StretchMode(System.IntPtr arg_self) {
            // The enum value is cast to Int32 before it is returned. An exception, including one
            // from a self handle of the wrong type, yields 0 instead.
            try { return (System.Int32)((WmfSetStretchbltMode)GenericMarshaler.ToObjInstance(arg_self)).@StretchMode; }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetStretchbltMode_set_StretchMode")]
        public static void set_StretchMode(System.IntPtr arg_self, System.Int32 arg_0) {
            // No range check happens here: a value such as 1000 is stored as (StretchMode)1000
            // even if the enum names no such member.
            try { ((WmfSetStretchbltMode)GenericMarshaler.ToObjInstance(arg_self)).@StretchMode = (StretchMode)arg_0; }
            catch(PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetStretchbltMode_get_Reserved")]
        public static System.Int32 get_Reserved(System.IntPtr arg_self) {
            try { return ((WmfSetStretchbltMode)GenericMarshaler.ToObjInstance(arg_self)).@Reserved; }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetStretchbltMode_set_Reserved")]
        public static void set_Reserved(System.IntPtr arg_self, System.Int32 arg_0) {
            // Reserved is stored exactly as given. A self handle of another type fails at the
            // cast, before any assignment.
            try { ((WmfSetStretchbltMode)GenericMarshaler.ToObjInstance(arg_self)).@Reserved = (System.Int32)arg_0; }
            catch(PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_CastTo_WmfSetStretchbltMode")]
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var arg_obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: it is marshaled back out as the result and 1 is
                // returned.
                if(arg_obj_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj_0).ToPointer(); return 1; }
                var arg_src_0 = arg_obj_0 as WmfSetStretchbltMode;
                if(arg_src_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_src_0).ToPointer(); return 1; }
                // The result codes are 1 for a cast done, 0 for a non-null value of another type
                // with *argOut_1 untouched, and -1 for an exception.
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_CastAs_WmfSetStretchbltMode")]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
#pragma warning disable BHE0005
                // Because as is used, an object of another type becomes null here and leads to 0,
                // not to an exception.
                var arg_src_0 = GenericMarshaler.ToNotNullInstance(arg_0) as WmfSetStretchbltMode;
#pragma warning restore BHE0005
                if(arg_src_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_src_0).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_IsAssignable_WmfSetStretchbltMode")]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is WmfSetStretchbltMode ? 1 : 0;
        [UnmanagedCallersOnly(EntryPoint="WrpTp_ReInterpretObj_WmfSetStretchbltMode")]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((WmfSetStretchbltMode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_TypeOf_WmfSetStretchbltMode")]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfSetStretchbltMode)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
