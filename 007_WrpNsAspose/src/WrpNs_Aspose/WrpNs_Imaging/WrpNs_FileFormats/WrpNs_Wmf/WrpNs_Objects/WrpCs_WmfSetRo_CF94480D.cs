/*
 * Lets native code create WmfSetRop2 objects, read and write DrawMode and Reserved as 32-bit
 * integers, and check or convert object handles against that type. DrawMode crosses the boundary
 * as an Int32 and is cast to and from WmfBinaryRasterOperation, while objects travel as IntPtr
 * handles converted by GenericMarshaler. Each call except btp_IsAssignable traps its exceptions,
 * since one escaping an UnmanagedCallersOnly method ends the process. It then answers with a
 * default: IntPtr.Zero, 0, or -1 from btp_CastTo and btp_CastAs.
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
    public static class WrpCs_WmfSetRo_CF94480D {
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetRop2_ctor_000_WmfSetRop2")]
        public static System.IntPtr ctor_000_WmfSetRop2() {
            try { return GenericMarshaler.FromNotNullInstance(new WmfSetRop2()); }
            catch(PyInterruptContextException) { return System.IntPtr.Zero;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetRop2_get_DrawMode")]
        public static System.Int32 get_DrawMode(System.IntPtr arg_self) {
            // On any failure this returns 0, the same value a stored zero DrawMode gives, so the
            // result alone cannot show that the call failed.
            try { return (System.Int32)((WmfSetRop2)GenericMarshaler.ToObjInstance(arg_self)).@DrawMode; }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetRop2_set_DrawMode")]
        public static void set_DrawMode(System.IntPtr arg_self, System.Int32 arg_0) {
            // C# enum casts do not check range, so any Int32 is stored as given, including one
            // with no named WmfBinaryRasterOperation member.
            try { ((WmfSetRop2)GenericMarshaler.ToObjInstance(arg_self)).@DrawMode = (WmfBinaryRasterOperation)arg_0; }
            catch(PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetRop2_get_Reserved")]
        public static System.Int32 get_Reserved(System.IntPtr arg_self) {
            try { return ((WmfSetRop2)GenericMarshaler.ToObjInstance(arg_self)).@Reserved; }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetRop2_set_Reserved")]
        public static void set_Reserved(System.IntPtr arg_self, System.Int32 arg_0) {
            try { ((WmfSetRop2)GenericMarshaler.ToObjInstance(arg_self)).@Reserved = (System.Int32)arg_0; }
            catch(PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_CastTo_WmfSetRop2")]
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var arg_obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid WmfSetRop2: the marshaled null goes to *argOut_1 and the
                // result is 1.
                if(arg_obj_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj_0).ToPointer(); return 1; }
                var arg_src_0 = arg_obj_0 as WmfSetRop2;
                if(arg_src_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_src_0).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_CastAs_WmfSetRop2")]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
#pragma warning disable BHE0005
                // The as operator turns a type mismatch into null instead of an exception, so a
                // foreign object yields 0 and not -1.
                var arg_src_0 = GenericMarshaler.ToNotNullInstance(arg_0) as WmfSetRop2;
#pragma warning restore BHE0005
                if(arg_src_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_src_0).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_IsAssignable_WmfSetRop2")]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is WmfSetRop2 ? 1 : 0;
        [UnmanagedCallersOnly(EntryPoint="WrpTp_ReInterpretObj_WmfSetRop2")]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((WmfSetRop2)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_TypeOf_WmfSetRop2")]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfSetRop2)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
