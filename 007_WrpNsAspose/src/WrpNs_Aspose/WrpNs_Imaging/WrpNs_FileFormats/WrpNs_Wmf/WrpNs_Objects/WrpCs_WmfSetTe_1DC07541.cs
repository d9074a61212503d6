/*
 * Lets native code construct WmfSetTextJustification objects, read and write their BreakCount and
 * BreakExtra integers, and check, cast or describe handles of that type. The integers pass
 * straight through, while objects move as IntPtr handles that GenericMarshaler resolves and
 * creates. Each exported method except btp_IsAssignable catches everything, since an exception
 * escaping an UnmanagedCallersOnly method ends the process. It returns a default (IntPtr.Zero, 0
 * or -1), and exceptions other than PyInterruptContextException are reported to
 * ExchangeHost.ReportException.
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
    public static class WrpCs_WmfSetTe_1DC07541 {
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetTextJustification_ctor_000_WmfSetTextJustification")]
        public static System.IntPtr ctor_000_WmfSetTextJustification() {
            // The new object is handed back as a handle. IntPtr.Zero stands for a failed
            // construction, whether from an interrupt or from a reported exception.
            try { return GenericMarshaler.FromNotNullInstance(new WmfSetTextJustification()); }
            catch(PyInterruptContextException) { return System.IntPtr.Zero;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetTextJustification_get_BreakCount")]
        public static System.Int32 get_BreakCount(System.IntPtr arg_self) {
            // BreakCount is returned without conversion; 0 also comes back when self is not a
            // WmfSetTextJustification, because the cast throws and is caught.
            try { return ((WmfSetTextJustification)GenericMarshaler.ToObjInstance(arg_self)).@BreakCount; }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetTextJustification_set_BreakCount")]
        public static void set_BreakCount(System.IntPtr arg_self, System.Int32 arg_0) {
            // The value is stored as given, with no range check in this layer, so negative counts
            // reach the property unchanged.
            try { ((WmfSetTextJustification)GenericMarshaler.ToObjInstance(arg_self)).@BreakCount = (System.Int32)arg_0; }
            catch(PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetTextJustification_get_BreakExtra")]
        public static System.Int32 get_BreakExtra(System.IntPtr arg_self) {
            // As with BreakCount, a failed lookup of self yields 0, which a caller cannot tell
            // apart from a real BreakExtra of 0.
            try { return ((WmfSetTextJustification)GenericMarshaler.ToObjInstance(arg_self)).@BreakExtra; }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint="Wrp_WmfSetTextJustification_set_BreakExtra")]
        public static void set_BreakExtra(System.IntPtr arg_self, System.Int32 arg_0) {
            // The receiver cast runs before the assignment, so a handle to another type throws
            // before BreakExtra is touched.
            try { ((WmfSetTextJustification)GenericMarshaler.ToObjInstance(arg_self)).@BreakExtra = (System.Int32)arg_0; }
            catch(PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_CastTo_WmfSetTextJustification")]
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var arg_obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: the marshaled null is written to *argOut_1 and the
                // call reports 1.
                if(arg_obj_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj_0).ToPointer(); return 1; }
                var arg_src_0 = arg_obj_0 as WmfSetTextJustification;
                if(arg_src_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_src_0).ToPointer(); return 1; }
                // A 0 here means a non-null object of another type, and *argOut_1 stays unwritten;
                // exceptions return -1 instead.
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_CastAs_WmfSetTextJustification")]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
#pragma warning disable BHE0005
                // The as operator makes a type mismatch produce null rather than throw, giving 0
                // for foreign objects.
                var arg_src_0 = GenericMarshaler.ToNotNullInstance(arg_0) as WmfSetTextJustification;
#pragma warning restore BHE0005
                if(arg_src_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_src_0).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_IsAssignable_WmfSetTextJustification")]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is WmfSetTextJustification ? 1 : 0;
        [UnmanagedCallersOnly(EntryPoint="WrpTp_ReInterpretObj_WmfSetTextJustification")]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((WmfSetTextJustification)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint="WrpTp_TypeOf_WmfSetTextJustification")]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfSetTextJustification)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
