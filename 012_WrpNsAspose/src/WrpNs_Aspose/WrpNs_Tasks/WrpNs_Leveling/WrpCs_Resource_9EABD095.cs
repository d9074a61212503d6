/*
 * Routes calls from the interop host to the static methods of ResourceLeveler: each entry point
 * resolves its handles or variants to .NET objects, calls the matching method, and marshals any
 * result back with FromObjInstance. No state is kept between calls, so callers pass the Project,
 * and for LevelResources a LevelingOptions handle, on each call. Failures return default and,
 * except for PyInterruptContextException, are reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using _Self = Aspose.Tasks.Leveling.ResourceLeveler;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Leveling {
    public static class WrpCs_Resource_9EABD095 {
        /// <summary>
        /// The _000 and _001 suffixes tell the two ClearLeveling overloads apart: this one takes a
        /// Project handle, the next a variant holding a sequence of tasks.
        /// </summary>
        public static void call_000_ClearLeveling(IntPtr iarg_0) {
            try {
                _Self.ClearLeveling((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public unsafe static void call_001_ClearLeveling(VariantArg* iarg_0) {
            try {
                // The variant becomes an IEnumerable<Task> through ToTwinOrgnInstance, whose
                // second type argument is WrpEnumerable_DA48C6D4.
                _Self.ClearLeveling(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Tasks.Task>, WrpEnumerable_DA48C6D4>(iarg_0));
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Both handles are cast before the call, so a wrong object type in either one throws, is
        /// reported, and returns a zero handle.
        /// </summary>
        public static IntPtr call_000_LevelResources(IntPtr iarg_0, IntPtr iarg_1) {
            try {
                return GenericMarshaler.FromObjInstance(_Self.LevelResources((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Tasks.Leveling.LevelingOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Whatever LevelAll returns is wrapped by FromObjInstance; a zero handle means the call or
        /// marshaling failed.
        /// </summary>
        public static IntPtr call_000_LevelAll(IntPtr iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(_Self.LevelAll((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(_Self));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
